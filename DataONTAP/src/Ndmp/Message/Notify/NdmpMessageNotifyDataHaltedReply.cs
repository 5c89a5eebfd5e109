namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify
{
    using System;

    /// <summary>
    /// Notify data halted reply.
    /// </summary>
    public class NdmpMessageNotifyDataHaltedReply : NdmpMessage
    {
        /// <summary>
        /// Gets the reason code.
        /// </summary>
        /// <value>
        /// The reason code.
        /// </value>
        public NdmpDataHaltReason ReasonCode { get; private set; }

        /// <summary>
        /// Gets the reason string.
        /// </summary>
        /// <value>
        /// The reason string.
        /// </value>
        public string ReasonString { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageNotifyDataHaltedReply" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessageNotifyDataHaltedReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads the message body.
        /// </summary>
        /// <param name="input">The input.</param>
        public override void ReadBody(NdmpReader input)
        {
            // The reader's version is copied first because the body layout depends on it.
            this.Version = input.Version;

            if (this.Header.Error == NdmpMessageError.NO_ERR)
            {
                this.ReasonCode = (NdmpDataHaltReason)input.ReadInt32();

                // Below version 4 the reason string is on the wire; from 4 on it is absent and set
                // empty so it is never null.
                if (this.Version < 4)
                {
                    this.ReasonString = input.ReadString();
                }
                else
                {
                    this.ReasonString = string.Empty;
                }
            }

            this.WriteDebug();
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
                this.Header.Error == NdmpMessageError.NO_ERR
                    ? string.Format("Data halted request: ReasonCode={0}, ReasonString={1}.", this.ReasonCode.ToString(), this.ReasonString)
                    : string.Empty;
        }
    }
}
