using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config
{
    /// <summary>
    /// NDMP set extension list reply message.
    /// </summary>
    class NdmpMessageConfigSetExtListReply : NdmpMessage
    {
        /// <summary>
        /// Returns the error code.
        /// </summary>
        public NdmpMessageError Error { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The NDMP message header.</param>
        public NdmpMessageConfigSetExtListReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads this message body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            // The body error is read only when the header reports success.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                Error = (NdmpMessageError)input.ReadInt32();
            }

            WriteDebug();
        }

        /// <summary>
        /// Returns set extension list message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override String GetDebugBody()
        {
            // This text is built regardless of the header error, and in that case Error holds its
            // default value.
            return String.Format("Response from set extension list:  Error: {0}.", Error.ToString());
        }
    }
}
