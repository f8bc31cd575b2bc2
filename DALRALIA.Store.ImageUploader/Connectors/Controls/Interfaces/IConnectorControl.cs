/*
 * Contract for controls that edit a connector: SetConnector attaches the provider, which the
 * property then returns.
 */
using DALRALIA.Framework.Drawing.Connectors;

namespace DALRALIA.Store.ImageUploader.Connectors.Controls.Interfaces
{
    public interface IConnectorControl
    {
        ConnectorProvider ConnectorProvider { get; }

        void SetConnector(ConnectorProvider connectorProvider);
    }
}
