/*
 * Edits an FTP connector's URL, user name and password through data binding, and lets the user
 * test the login. SetConnector must run before the test button is clicked, because the click
 * handler reads the bound provider.
 */
using System;
using System.Windows.Forms;

using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Logging;
using DALRALIA.Store.ImageUploader.Connectors.Controls.Interfaces;

namespace DALRALIA.Store.ImageUploader.Connectors.Controls
{
    public partial class FtpConnectorControl : UserControl, IConnectorControl
    {
        public FtpConnectorControl()
        {
            InitializeComponent();
        }

        public ConnectorProvider ConnectorProvider { get; private set; }

        public void SetConnector(ConnectorProvider connectorProvider)
        {
            // The as cast turns a provider of any other type into null, so a wrong type fails with
            // the same exception as a null argument.
            ConnectorProvider = connectorProvider as FtpConnectorProvider;
            if (ConnectorProvider == null)
                throw new ArgumentNullException("connectorProvider");

            // Dados
            textBoxUrl.DataBindings.Add("Text", ConnectorProvider, "Url");
            textBoxUsername.DataBindings.Add("Text", ConnectorProvider, "Username");
            textBoxPassword.DataBindings.Add("Text", ConnectorProvider, "Password");
        }

        void ButtonTestClick(object sender, EventArgs e)
        {
            // Log
            ImageResponse response = ConnectorProvider.TryLogin(ConnectorProvider.Username, ConnectorProvider.Password);
            // The result is logged before the message box blocks, and the box shows an error icon
            // when the result is not valid.
            Logger.TraceResponse(response);

            // Exibe
            MessageBox.Show(response.ToStringLastMessage("Operação realizada com sucesso"), string.Empty, MessageBoxButtons.OK, response.IsValid ? MessageBoxIcon.Information : MessageBoxIcon.Error);
        }
    }
}
