namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify
{
    using System;

    /// <summary>
    /// Notify mover halted reply.
    /// </summary>
    public class NdmpMessageNotifyMoverHaltedReply : NdmpMessage
    {
        /// <summary>
        /// Gets or sets the reason code.
        /// </summary>
        /// <value>
        /// The reason code.
        /// </value>
        public NdmpMoverHaltReason ReasonCode { get; set; }

        /// <summary>
        /// Gets or sets the reason string.
        /// </summary>
        /// <value>
        /// The reason string.
        /// </value>
        public string ReasonString { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageNotifyMoverHaltedReply" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessageNotifyMoverHaltedReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Executes the this message to the semantic context 
        /// supporting the NDMP conversation.
        /// </summary>
        /// <param name="input">The input context stream.</param>
        public override void ReadBody(NdmpReader input)
        {
            // Depends on version being readable...
            this.Version = input.Version;

            // Without the NO_ERR check, bytes belonging to the next message would be read as this
            // body.
            if (this.Header.Error == NdmpMessageError.NO_ERR)
            {
                this.ReasonCode = (NdmpMoverHaltReason)input.ReadInt32();

                // Only read the reason string if pre protocol version 4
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
                    ? string.Format("Mover halted reply: ReasonCode={0}, ReasonString={1}.", this.ReasonCode.ToString(), this.ReasonString)
                    : string.Empty;
        }

    }
}
