/*
 * A Windows Forms panel that edits a CoreNet connector's Url, Username and Password and tests
 * them. SetConnector must run before the test button is used: it keeps the provider only when it
 * is a CoreNetLayerConnectorProvider and binds the three text boxes to it, so typing changes the
 * provider itself. The button asks that provider to log in and shows the outcome.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Logging;
using DALRALIA.Store.ImageUploader.Connectors.Controls.Interfaces;

namespace DALRALIA.Store.ImageUploader.CoreNet.Connectors.Controls
{
    #region Interface IConnectorControl

    public class CoreNetLayerConnectorControl : UserControl, IConnectorControl
    {
        private GroupBox groupBoxConnector;
        private Label labelPassword;
        private TextBox textBoxPassword;
        private Label labelUsername;
        private TextBox textBoxUsername;
        private Label labelUrl;
        private TextBox textBoxUrl;
        private Button buttonTest;
        /// <summary>
        /// Designer container, null unless the designer adds components; Dispose checks it before
        /// use.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///     Construtor
        /// </summary>
        public CoreNetLayerConnectorControl()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     Provedor da configuração do connector
        /// </summary>
        public ConnectorProvider ConnectorProvider { get; private set; }

        /// <inheritdoc />
        /// <summary>
        ///     Método para setar o Connector na tela
        /// </summary>
        /// <param name="connectorProvider">Server do Connector</param>
        public void SetConnector(ConnectorProvider connectorProvider)
        {
            // Valida se o provedor não é nulo.
            ConnectorProvider = connectorProvider as CoreNetLayerConnectorProvider;

            // The as-cast gives null both for a null argument and for a provider of another type,
            // so both throw here before any binding is added.
            if (ConnectorProvider == null)
                throw new ArgumentNullException(nameof(connectorProvider));

            // Realiza os binds dos campos da tela com a propriedade do objeto.
            textBoxUrl.DataBindings.Add(@"Text", ConnectorProvider, @"Url");
            textBoxUsername.DataBindings.Add(@"Text", ConnectorProvider, @"Username");
            // Bindings write the text back to the provider when a text box is validated, so the
            // test reads what was typed without a save step.
            textBoxPassword.DataBindings.Add(@"Text", ConnectorProvider, @"Password");
        }

        /// <summary>
        ///     Evento de click no botão para realizar o teste de conexão
        /// </summary>
        /// <param name="sender">Objeto</param>
        /// <param name="e">Evento</param>
        private void ButtonTestClick(object sender, EventArgs e)
        {
            // ConnectorProvider is null unless SetConnector ran first.
            var response = ConnectorProvider.TryLogin(ConnectorProvider.Username, ConnectorProvider.Password);
            Logger.TraceResponse(response);

            // The icon is Information when response.IsValid and Error otherwise.
            MessageBox.Show(response.ToStringLastMessage(@"Operação realizada com sucesso"),
                            string.Empty, MessageBoxButtons.OK,
                            response.IsValid ? MessageBoxIcon.Information : MessageBoxIcon.Error);
        }

        #region Componentes da forma

        /// <summary>
        ///     Cleaning up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal; finalization runs just the base
            // class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxConnector = new System.Windows.Forms.GroupBox();
            this.buttonTest = new System.Windows.Forms.Button();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelUsername = new System.Windows.Forms.Label();
            this.textBoxUsername = new System.Windows.Forms.TextBox();
            this.labelUrl = new System.Windows.Forms.Label();
            this.textBoxUrl = new System.Windows.Forms.TextBox();
            this.groupBoxConnector.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxConnector
            // 
            this.groupBoxConnector.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxConnector.Controls.Add(this.buttonTest);
            this.groupBoxConnector.Controls.Add(this.labelPassword);
            this.groupBoxConnector.Controls.Add(this.textBoxPassword);
            this.groupBoxConnector.Controls.Add(this.labelUsername);
            this.groupBoxConnector.Controls.Add(this.textBoxUsername);
            this.groupBoxConnector.Controls.Add(this.labelUrl);
            this.groupBoxConnector.Controls.Add(this.textBoxUrl);
            this.groupBoxConnector.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxConnector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.groupBoxConnector.ForeColor = System.Drawing.Color.Black;
            this.groupBoxConnector.Location = new System.Drawing.Point(0, 0);
            this.groupBoxConnector.Name = "groupBoxConnector";
            this.groupBoxConnector.Size = new System.Drawing.Size(362, 136);
            this.groupBoxConnector.TabIndex = 1;
            this.groupBoxConnector.TabStop = false;
            this.groupBoxConnector.Text = "Conexão Layer Net";
            // 
            // buttonTest
            // 
            this.buttonTest.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTest.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTest.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonTest.Location = new System.Drawing.Point(251, 103);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(92, 23);
            this.buttonTest.TabIndex = 7;
            this.buttonTest.Text = "Testar";
            this.buttonTest.UseVisualStyleBackColor = false;
            this.buttonTest.Click += new System.EventHandler(this.ButtonTestClick);
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(19, 80);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(41, 13);
            this.labelPassword.TabIndex = 6;
            this.labelPassword.Text = "Senha:";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPassword.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxPassword.Location = new System.Drawing.Point(66, 77);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(277, 20);
            this.textBoxPassword.TabIndex = 5;
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(14, 54);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(46, 13);
            this.labelUsername.TabIndex = 4;
            this.labelUsername.Text = "Usuário:";
            // 
            // textBoxUsername
            // 
            this.textBoxUsername.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUsername.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxUsername.Location = new System.Drawing.Point(66, 51);
            this.textBoxUsername.Name = "textBoxUsername";
            this.textBoxUsername.Size = new System.Drawing.Size(277, 20);
            this.textBoxUsername.TabIndex = 3;
            // 
            // labelUrl
            // 
            this.labelUrl.AutoSize = true;
            this.labelUrl.Location = new System.Drawing.Point(37, 28);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new System.Drawing.Size(23, 13);
            this.labelUrl.TabIndex = 2;
            this.labelUrl.Text = "Url:";
            // 
            // textBoxUrl
            // 
            this.textBoxUrl.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUrl.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxUrl.Location = new System.Drawing.Point(66, 25);
            this.textBoxUrl.Name = "textBoxUrl";
            this.textBoxUrl.Size = new System.Drawing.Size(277, 20);
            this.textBoxUrl.TabIndex = 1;
            // 
            // CoreNetLayerConnectorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxConnector);
            this.Name = "CoreNetLayerConnectorControl";
            this.Size = new System.Drawing.Size(362, 136);
            this.groupBoxConnector.ResumeLayout(false);
            this.groupBoxConnector.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }

    #endregion
}
