/*
 * Checks how ImageResponse tracks validity and messages. An error added with a false first
 * argument leaves it valid, while one added with true, or taken over from an invalid
 * ConnectorResponse or ImageResponse, makes it invalid. ToStringLastMessage gives the latest
 * message, or the given fallback when there is none.
 */
using System;
using System.Linq;
using DALRALIA.Framework.Drawing;
using Xunit;

namespace DALRALIA.Store.ImageUploader.Tests
{
    public class ImageResponseTests
    {
        [Fact]
        public void AnErrorOrAnInvalidResponseTakenOverMakesItInvalidAndTheLastMessageIsShown()
        {
            var response = new ImageResponse();
            Assert.Equal("sem mensagens", response.ToStringLastMessage("sem mensagens"));

            response.AddError(false, "Url inválida", "Url");
            response.TraceInformation("Conectado em {0}", "ftp://localhost/");
            Assert.True(response.IsValid);
            Assert.Equal("Conectado em ftp://localhost/", response.ToStringLastMessage("sem mensagens"));

            response.TraceResponse(new ConnectorResponse { IsValid = false });
            Assert.False(response.IsValid);

            var other = new ImageResponse();
            other.TraceError(new InvalidOperationException("falhou"), "Tentativa {0}", 10);
            Assert.Same(other, other.AddError(true, "Url inválida", "Url"));
            Assert.False(other.IsValid);

            var taker = new ImageResponse();
            taker.TraceResponse(other);
            Assert.False(taker.IsValid);
            // TraceError puts the formatted text before the exception's message, and taking over
            // copies the other response's messages in the order they were added.
            Assert.Equal(new[] { "Tentativa 10: falhou", "Url inválida" }, taker.Messages.Select(x => x.Text));
        }
    }
}
