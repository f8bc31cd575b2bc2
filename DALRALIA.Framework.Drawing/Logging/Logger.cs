using System.Diagnostics;

namespace DALRALIA.Framework.Drawing.Logging
{
    public static class Logger
    {
        /// <summary>
        /// Writes each message of the response to the program's trace listeners, under the
        /// category "Erro" or "Informação".
        /// </summary>
        public static void TraceResponse(ImageResponse response)
        {
            foreach (var message in response.Messages)
                Trace.WriteLine(message.Text, message.IsError ? "Erro" : "Informação");
        }
    }
}
