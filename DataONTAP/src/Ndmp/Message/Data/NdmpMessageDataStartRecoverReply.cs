using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// Response to data start recover message.
    /// </summary>
    public class NdmpMessageDataStartRecoverReply : NdmpMessage
    {
        /// <summary>
        /// Returns the error code.
        /// </summary>
        public NdmpMessageError Error { get; private set; }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The NDMP message header.</param>
        public NdmpMessageDataStartRecoverReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads the message reply body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                Error = (NdmpMessageError)input.ReadInt32();
            }

            WriteDebug();
        }

        /// <summary>
        /// Returns data start recover reply message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                return String.Format("Start data request reply: Error={0}.", this.Error.ToString());
            }

            return String.Empty;
        }
    }
}
