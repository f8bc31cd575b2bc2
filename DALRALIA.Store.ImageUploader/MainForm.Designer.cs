namespace DALRALIA.Store.ImageUploader
{
    partial class MainForm
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelConnector = new System.Windows.Forms.Label();
            this.comboBoxConnector = new System.Windows.Forms.ComboBox();
            this.panelConnector = new System.Windows.Forms.Panel();
            this.labelInputFolder = new System.Windows.Forms.Label();
            this.textBoxInputFolder = new System.Windows.Forms.TextBox();
            this.buttonInputFolder = new System.Windows.Forms.Button();
            this.buttonProcess = new System.Windows.Forms.Button();
            this.textBoxLog = new System.Windows.Forms.TextBox();
            this.labelFilter = new System.Windows.Forms.Label();
            this.comboBoxFilter = new System.Windows.Forms.ComboBox();
            this.buttonAddFilter = new System.Windows.Forms.Button();
            this.flowLayoutPanelFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // labelConnector
            // 
            this.labelConnector.AutoSize = true;
            this.labelConnector.Location = new System.Drawing.Point(12, 15);
            this.labelConnector.Name = "labelConnector";
            this.labelConnector.Size = new System.Drawing.Size(89, 13);
            this.labelConnector.TabIndex = 0;
            this.labelConnector.Text = "Tipo de conexão:";
            // 
            // comboBoxConnector
            // 
            this.comboBoxConnector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConnector.FormattingEnabled = true;
            this.comboBoxConnector.Location = new System.Drawing.Point(107, 12);
            this.comboBoxConnector.Name = "comboBoxConnector";
            this.comboBoxConnector.Size = new System.Drawing.Size(267, 21);
            this.comboBoxConnector.TabIndex = 1;
            this.comboBoxConnector.SelectionChangeCommitted += new System.EventHandler(this.ComboBoxConnectorSelectionChangeCommitted);
            // 
            // panelConnector
            // 
            this.panelConnector.Location = new System.Drawing.Point(12, 39);
            this.panelConnector.Name = "panelConnector";
            this.panelConnector.Size = new System.Drawing.Size(362, 140);
            this.panelConnector.TabIndex = 2;
            // 
            // labelInputFolder
            // 
            this.labelInputFolder.AutoSize = true;
            this.labelInputFolder.Location = new System.Drawing.Point(12, 190);
            this.labelInputFolder.Name = "labelInputFolder";
            this.labelInputFolder.Size = new System.Drawing.Size(91, 13);
            this.labelInputFolder.TabIndex = 3;
            this.labelInputFolder.Text = "Pasta de entrada:";
            // 
            // textBoxInputFolder
            // 
            this.textBoxInputFolder.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInputFolder.Location = new System.Drawing.Point(12, 206);
            this.textBoxInputFolder.Name = "textBoxInputFolder";
            this.textBoxInputFolder.Size = new System.Drawing.Size(320, 20);
            this.textBoxInputFolder.TabIndex = 4;
            // 
            // buttonInputFolder
            // 
            this.buttonInputFolder.Location = new System.Drawing.Point(338, 204);
            this.buttonInputFolder.Name = "buttonInputFolder";
            this.buttonInputFolder.Size = new System.Drawing.Size(36, 23);
            this.buttonInputFolder.TabIndex = 5;
            this.buttonInputFolder.Text = "...";
            this.buttonInputFolder.UseVisualStyleBackColor = true;
            this.buttonInputFolder.Click += new System.EventHandler(this.ButtonInputFolderClick);
            // 
            // buttonProcess
            // 
            this.buttonProcess.Location = new System.Drawing.Point(282, 233);
            this.buttonProcess.Name = "buttonProcess";
            this.buttonProcess.Size = new System.Drawing.Size(92, 23);
            this.buttonProcess.TabIndex = 6;
            this.buttonProcess.Text = "Processar";
            this.buttonProcess.UseVisualStyleBackColor = true;
            this.buttonProcess.Click += new System.EventHandler(this.ButtonProcessClick);
            // 
            // textBoxLog
            // 
            this.textBoxLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxLog.Location = new System.Drawing.Point(12, 262);
            this.textBoxLog.Multiline = true;
            this.textBoxLog.Name = "textBoxLog";
            this.textBoxLog.ReadOnly = true;
            this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxLog.Size = new System.Drawing.Size(362, 366);
            this.textBoxLog.TabIndex = 7;
            this.textBoxLog.WordWrap = false;
            // 
            // labelFilter
            // 
            this.labelFilter.AutoSize = true;
            this.labelFilter.Location = new System.Drawing.Point(390, 15);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(32, 13);
            this.labelFilter.TabIndex = 8;
            this.labelFilter.Text = "Filtro:";
            // 
            // comboBoxFilter
            // 
            this.comboBoxFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFilter.FormattingEnabled = true;
            this.comboBoxFilter.Location = new System.Drawing.Point(428, 12);
            this.comboBoxFilter.Name = "comboBoxFilter";
            this.comboBoxFilter.Size = new System.Drawing.Size(322, 21);
            this.comboBoxFilter.TabIndex = 9;
            // 
            // buttonAddFilter
            // 
            this.buttonAddFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddFilter.Location = new System.Drawing.Point(756, 10);
            this.buttonAddFilter.Name = "buttonAddFilter";
            this.buttonAddFilter.Size = new System.Drawing.Size(92, 23);
            this.buttonAddFilter.TabIndex = 10;
            this.buttonAddFilter.Text = "Adicionar";
            this.buttonAddFilter.UseVisualStyleBackColor = true;
            this.buttonAddFilter.Click += new System.EventHandler(this.ButtonAddFilterClick);
            // 
            // flowLayoutPanelFilters
            // 
            this.flowLayoutPanelFilters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelFilters.AutoScroll = true;
            this.flowLayoutPanelFilters.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowLayoutPanelFilters.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelFilters.Location = new System.Drawing.Point(390, 39);
            this.flowLayoutPanelFilters.Name = "flowLayoutPanelFilters";
            this.flowLayoutPanelFilters.Size = new System.Drawing.Size(458, 589);
            this.flowLayoutPanelFilters.TabIndex = 11;
            this.flowLayoutPanelFilters.WrapContents = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 640);
            this.Controls.Add(this.flowLayoutPanelFilters);
            this.Controls.Add(this.buttonAddFilter);
            this.Controls.Add(this.comboBoxFilter);
            this.Controls.Add(this.labelFilter);
            this.Controls.Add(this.textBoxLog);
            this.Controls.Add(this.buttonProcess);
            this.Controls.Add(this.buttonInputFolder);
            this.Controls.Add(this.textBoxInputFolder);
            this.Controls.Add(this.labelInputFolder);
            this.Controls.Add(this.panelConnector);
            this.Controls.Add(this.comboBoxConnector);
            this.Controls.Add(this.labelConnector);
            this.Name = "MainForm";
            this.Text = "DALRALIA Store Image Uploader";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFormFormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelConnector;
        private System.Windows.Forms.ComboBox comboBoxConnector;
        private System.Windows.Forms.Panel panelConnector;
        private System.Windows.Forms.Label labelInputFolder;
        private System.Windows.Forms.TextBox textBoxInputFolder;
        private System.Windows.Forms.Button buttonInputFolder;
        private System.Windows.Forms.Button buttonProcess;
        private System.Windows.Forms.TextBox textBoxLog;
        private System.Windows.Forms.Label labelFilter;
        private System.Windows.Forms.ComboBox comboBoxFilter;
        private System.Windows.Forms.Button buttonAddFilter;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelFilters;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
    }
}
