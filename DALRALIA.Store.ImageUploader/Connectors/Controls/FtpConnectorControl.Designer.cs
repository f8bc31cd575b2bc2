using System.Drawing;
using System.Windows.Forms;

namespace DALRALIA.Store.ImageUploader.Connectors.Controls
{
    partial class FtpConnectorControl
    {
        private GroupBox groupBoxConnector;
        private Label labelPassword;
        private TextBox textBoxPassword;
        private Label labelUsername;
        private TextBox textBoxUsername;
        private Label labelUrl;
        private TextBox textBoxUrl;
        private Button buttonTest;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBoxConnector = new GroupBox();
            this.buttonTest = new Button();
            this.labelPassword = new Label();
            this.textBoxPassword = new TextBox();
            this.labelUsername = new Label();
            this.textBoxUsername = new TextBox();
            this.labelUrl = new Label();
            this.textBoxUrl = new TextBox();
            this.groupBoxConnector.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxConnector
            // 
            this.groupBoxConnector.BackColor = SystemColors.Control;
            this.groupBoxConnector.Controls.Add(this.buttonTest);
            this.groupBoxConnector.Controls.Add(this.labelPassword);
            this.groupBoxConnector.Controls.Add(this.textBoxPassword);
            this.groupBoxConnector.Controls.Add(this.labelUsername);
            this.groupBoxConnector.Controls.Add(this.textBoxUsername);
            this.groupBoxConnector.Controls.Add(this.labelUrl);
            this.groupBoxConnector.Controls.Add(this.textBoxUrl);
            this.groupBoxConnector.Dock = DockStyle.Fill;
            this.groupBoxConnector.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxConnector.ForeColor = Color.Black;
            this.groupBoxConnector.Location = new Point(0, 0);
            this.groupBoxConnector.Name = "groupBoxConnector";
            this.groupBoxConnector.Size = new Size(362, 140);
            this.groupBoxConnector.TabIndex = 1;
            this.groupBoxConnector.TabStop = false;
            this.groupBoxConnector.Text = "Conexão FTP";
            // 
            // buttonTest
            // 
            this.buttonTest.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonTest.BackColor = SystemColors.Control;
            this.buttonTest.FlatStyle = FlatStyle.System;
            this.buttonTest.Location = new Point(251, 103);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new Size(92, 23);
            this.buttonTest.TabIndex = 7;
            this.buttonTest.Text = "Testar";
            this.buttonTest.UseVisualStyleBackColor = false;
            this.buttonTest.Click += new System.EventHandler(this.ButtonTestClick);
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new Point(19, 80);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new Size(41, 13);
            this.labelPassword.TabIndex = 6;
            this.labelPassword.Text = "Senha:";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxPassword.BackColor = SystemColors.Info;
            this.textBoxPassword.Location = new Point(66, 77);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new Size(277, 20);
            this.textBoxPassword.TabIndex = 5;
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new Point(14, 54);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new Size(46, 13);
            this.labelUsername.TabIndex = 4;
            this.labelUsername.Text = "Usuário:";
            // 
            // textBoxUsername
            // 
            this.textBoxUsername.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxUsername.BackColor = SystemColors.Info;
            this.textBoxUsername.Location = new Point(66, 51);
            this.textBoxUsername.Name = "textBoxUsername";
            this.textBoxUsername.Size = new Size(277, 20);
            this.textBoxUsername.TabIndex = 3;
            // 
            // labelUrl
            // 
            this.labelUrl.AutoSize = true;
            this.labelUrl.Location = new Point(37, 28);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new Size(23, 13);
            this.labelUrl.TabIndex = 2;
            this.labelUrl.Text = "Url:";
            // 
            // textBoxUrl
            // 
            this.textBoxUrl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxUrl.BackColor = SystemColors.Info;
            this.textBoxUrl.Location = new Point(66, 25);
            this.textBoxUrl.Name = "textBoxUrl";
            this.textBoxUrl.Size = new Size(277, 20);
            this.textBoxUrl.TabIndex = 1;
            // 
            // FtpConnectorControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxConnector);
            this.Name = "FtpConnectorControl";
            this.Size = new Size(362, 140);
            this.groupBoxConnector.ResumeLayout(false);
            this.groupBoxConnector.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
