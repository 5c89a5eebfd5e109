using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// Response to connect data start backup message.
    /// </summary>
    public class NdmpMessageDataStartBackupReply : NdmpMessage
    {
        /// <summary>
        /// Returns the error code.
        /// </summary>
        public NdmpMessageError Error { get; private set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The NDMP message header.</param>
        public NdmpMessageDataStartBackupReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads this message body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            // The body error is present only when the header reports success. Otherwise Error
            // keeps its default value.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                Error = (NdmpMessageError)input.ReadInt32();
            }

            WriteDebug();
        }
        
        /// <summary>
        /// Returns start backup reply message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            // The text is empty on a header error because no body was read.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                return String.Format("Start data backup reply: Error={0}.", this.Error.ToString());
            }

            return String.Empty;
        }
    }
}
