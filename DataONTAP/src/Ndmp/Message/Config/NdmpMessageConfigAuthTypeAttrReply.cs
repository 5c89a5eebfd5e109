using System;

using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config
{
    /// <summary>
    /// Response to get authentication type message.
    /// </summary>
    public class NdmpMessageConfigAuthTypeAttrReply : NdmpMessage
    {
        /// <summary>
        /// Returns the authentication type.
        /// </summary>
        public NdmpMessageAuthType AuthType { get; set; }

        /// <summary>
        /// Returns the error code.
        /// </summary>
        public NdmpMessageError Error { get; set; }

        /// <summary>
        /// Returns the challenge id in MD5 authentication.
        /// </summary>
        public byte[] Challenge { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The NDMP message header.</param>
        public NdmpMessageConfigAuthTypeAttrReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads this message body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            // The body is read only when the header reports success. Otherwise AuthType, Error and
            // Challenge stay at their defaults.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                Error = (NdmpMessageError)input.ReadInt32();
                // The auth type is read after the error and decides whether a challenge follows.
                AuthType = (NdmpMessageAuthType)input.ReadInt32();

                switch (AuthType)
                {
                    case NdmpMessageAuthType.Md5:
                        // An MD5 challenge is a fixed 64 bytes with no length prefix. For other
                        // types Challenge stays null.
                        Challenge = input.ReadBytes(64);
                        break;
                    default:
                        break;
                }
            }

            WriteDebug();
        }

        /// <summary>
        /// Returns get authentication attributes message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                // The text is empty on a header error because nothing was read.
                return String.Format("Response for authentication attributes: AuthType={0}, Error={1}.", AuthType, Error);
            }

            return String.Empty;
        }
    }
}
