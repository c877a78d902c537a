using System;
using System.ServiceModel.Channels;
using System.Text;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// Builds a single encoder in its constructor, and Encoder returns that same instance every
    /// time.
    /// </summary>
    internal class CustomTextMessageEncoderFactory : MessageEncoderFactory
    {
        MessageEncoder encoder;
        MessageVersion version;
        String mediaType;
        string charSet;

        /// <summary>
        /// Constructor to initialize the mediaType, charset with MessageVersion
        /// </summary>
        /// <param name="mediaType"></param>
        /// <param name="charSet"></param>
        /// <param name="version"></param>
        internal CustomTextMessageEncoderFactory(string mediaType, string charSet, MessageVersion version)
        {
            this.version = version;
            this.mediaType = mediaType;
            this.charSet = charSet;
            // Must run after the fields are set, because the encoder constructor reads CharSet,
            // MediaType and MessageVersion from this factory.
            encoder = new CustomTextMessageEncoder(this);            
        }

        /// <summary>
        /// Return the CustomTextMessageEncoder class object
        /// </summary>
        public override MessageEncoder Encoder
        {
            get
            {
                return encoder;
            }
        }

        /// <summary>
        /// The message version for the encoder
        /// </summary>
        public override MessageVersion MessageVersion
        {
            get
            {
                return version;
            }
        }

        internal string MediaType
        {
            get
            {
                return mediaType;
            }
        }

        internal string CharSet
        {
            get
            {
                return charSet;
            }
        }
    }
}
