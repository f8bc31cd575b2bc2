using System;
using System.Collections.Generic;

namespace DALRALIA.Framework.Drawing
{
    /// <summary>
    /// Outcome of an operation: its messages in order, information or error. It stays valid until
    /// an error is added or an invalid response is taken over.
    /// </summary>
    public class ImageResponse
    {
        private readonly List<ImageResponseMessage> messages = new List<ImageResponseMessage>();

        public ImageResponse()
        {
            IsValid = true;
        }

        public bool IsValid { get; set; }

        public IList<ImageResponseMessage> Messages
        {
            get { return messages.AsReadOnly(); }
        }

        /// <summary>
        /// Adds the error only when <paramref name="when"/> is true.
        /// </summary>
        public ImageResponse AddError(bool when, string message, string member)
        {
            return when ? AddError(message, member) : this;
        }

        public ImageResponse AddError(string message, string member)
        {
            messages.Add(new ImageResponseMessage(true, message, member));
            IsValid = false;
            return this;
        }

        public void TraceInformation(string format, params object[] args)
        {
            messages.Add(new ImageResponseMessage(false, String.Format(format, args), null));
        }

        public void TraceError(string format, params object[] args)
        {
            AddError(String.Format(format, args), null);
        }

        public void TraceError(Exception exception, string format, params object[] args)
        {
            AddError(String.Format(format, args) + ": " + exception.Message, null);
        }

        /// <summary>
        /// Takes over the messages of another response, and its validity: an invalid response
        /// leaves this one invalid.
        /// </summary>
        public void TraceResponse(ImageResponse response)
        {
            messages.AddRange(response.messages);
            IsValid = IsValid && response.IsValid;
        }

        public string ToStringLastMessage(string fallback)
        {
            return messages.Count == 0 ? fallback : messages[messages.Count - 1].Text;
        }
    }

    public class ImageResponseMessage
    {
        public ImageResponseMessage(bool isError, string text, string member)
        {
            IsError = isError;
            Text = text;
            Member = member;
        }

        public bool IsError { get; private set; }

        public string Text { get; private set; }

        /// <summary>
        /// The setting or parameter that the error is about, when there is one.
        /// </summary>
        public string Member { get; private set; }
    }
}
