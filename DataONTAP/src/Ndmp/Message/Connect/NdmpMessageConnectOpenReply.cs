using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect
{
    /// <summary>
    /// Response to connect open message.
    /// </summary>
    public class NdmpMessageConnectOpenReply : NdmpMessage
    {
        /// <summary>
        /// Returns the error code.
        /// </summary>
        public UInt32 ErrorCode { get; private set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The NDMP message header.</param>
        public NdmpMessageConnectOpenReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads this message body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            // The error is read as a raw unsigned value, not as NdmpMessageError. It is present
            // only on header success and otherwise stays zero.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                ErrorCode = input.ReadUInt32();
            }

            WriteDebug();
        }

        /// <summary>
        /// Returns connection open reply message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            // The text is empty on a header error because ErrorCode was not read.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                return String.Format("Connect open reply: Error={0}.", this.ErrorCode.ToString());
            }

            return String.Empty;
        }
    }
}
