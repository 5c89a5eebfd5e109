namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// Class NdmpMessageDataAbortReply
    /// </summary>
    public class NdmpMessageDataAbortReply : NdmpMessage
    {
        /// <summary>
        /// Gets the error.
        /// </summary>
        /// <value>The error.</value>
        public NdmpMessageError Error { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageDataAbortReply" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessageDataAbortReply(NdmpMessageHeader header)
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
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                // This Error, read from the body, is separate from Header.Error.
                Error = (NdmpMessageError)input.ReadInt32();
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
                    ? string.Format("Data abort reply: Error={0}.", Error)
                    : string.Empty;
        }

    }
}
