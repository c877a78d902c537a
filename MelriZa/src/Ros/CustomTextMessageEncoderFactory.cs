/*
 * Holds the media type, charset and SOAP version chosen by CustomTextMessageBindingElement and
 * builds one CustomTextMessageEncoder from them in its constructor. Encoder returns that same
 * instance on every call, so its content type and writer settings are worked out only once.
 */
using System.ServiceModel.Channels;

namespace MelriZa
{
    /// <summary>
    /// Builds one encoder and hands out that same instance.
    /// </summary>
    internal class CustomTextMessageEncoderFactory : MessageEncoderFactory
    {
        MessageEncoder encoder;
        MessageVersion version;
        string mediaType;
        string charSet;

        internal CustomTextMessageEncoderFactory(string mediaType, string charSet, MessageVersion version)
        {
            this.version = version;
            this.mediaType = mediaType;
            this.charSet = charSet;
            // The encoder reads the fields above.
            encoder = new CustomTextMessageEncoder(this);
        }

        /// <summary>
        /// The shared instance is not changed after construction, so every caller gets the same
        /// content type and writer settings.
        /// </summary>
        public override MessageEncoder Encoder
        {
            get { return encoder; }
        }

        public override MessageVersion MessageVersion
        {
            get { return version; }
        }

        internal string MediaType
        {
            get { return mediaType; }
        }

        internal string CharSet
        {
            get { return charSet; }
        }
    }
}
