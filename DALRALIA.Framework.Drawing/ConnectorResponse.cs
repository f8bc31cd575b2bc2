namespace DALRALIA.Framework.Drawing
{
    /// <summary>
    /// Response of a connector's service, taken over by an ImageResponse through TraceResponse.
    /// </summary>
    public class ConnectorResponse : ImageResponse
    {
    }
}
