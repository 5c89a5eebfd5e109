namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify
{
    using System;

    /// <summary>
    /// Notify Connected reply.
    /// </summary>
    public class NdmpMessageNotifyConnectedReply : NdmpMessage
    {
        /// <summary>
        /// Gets the reason code.
        /// </summary>
        /// <value>
        /// The reason code.
        /// </value>
        public int ReasonCode { get; private set; }

        /// <summary>
        /// Gets the reason string.
        /// </summary>
        /// <value>
        /// The reason string.
        /// </value>
        public string ReasonString { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageNotifyConnectedReply" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessageNotifyConnectedReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads the message body.
        /// </summary>
        /// <param name="input">The input.</param>
        public override void ReadBody(NdmpReader input)
        {
            // The body is read only when the header has no error; otherwise the stream is assumed
            // to hold no body for this message.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                ReasonCode = input.ReadInt32();
                // This sets the message's Version from the server's own announcement, not from the
                // reader.
                Version = input.ReadInt16();
                ReasonString = input.ReadString();
            }

            WriteDebug();
        }

        /// <summary>
        /// Gets the debug body.
        /// </summary>
        /// <returns>
        ///   <br />
        /// </returns>
        protected override string GetDebugBody()
        {
            return
                Header.Error == NdmpMessageError.NO_ERR
                    ? string.Format("Connection opened:  Version={0}, ReasonCode={1}, ReasonString={2}.", Version, ReasonCode, ReasonString)
                    : string.Empty;
        }


    }
}
