namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify
{
    using System;

    /// <summary>
    /// Notify data read reply.
    /// </summary>
    public class NdmpMessageNotifyDataReadReply : NdmpMessage
    {
        /// <summary>
        /// Gets or sets the offset.
        /// </summary>
        /// <value>
        /// The offset.
        /// </value>
        public Int64 Offset { get; set; }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        public Int64 Length { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageNotifyDataReadReply" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessageNotifyDataReadReply(NdmpMessageHeader header)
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
            // Both fields are 64-bit, so offsets and lengths beyond 2 GB are kept exactly.
            if (this.Header.Error == NdmpMessageError.NO_ERR)
            {
                this.Offset = input.ReadInt64();
                this.Length = input.ReadInt64();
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
                    ? string.Format("Data read: Offset={0}, Length={1}.", this.Offset, this.Length)
                    : string.Empty;
        }

    }
}
