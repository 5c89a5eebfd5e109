namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// Class NdmpMessageDataAbortRequest
    /// </summary>
    public class NdmpMessageDataAbortRequest : NdmpMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageDataAbortRequest" /> class.
        /// </summary>
        public NdmpMessageDataAbortRequest()
            : base(NdmpMessageType.Request, NdmpMessageMethod.DATA_ABORT, 1)
        {
        }

        /// <summary>
        /// Executes the this message to the semantic context 
        /// supporting the NDMP conversation.
        /// </summary>
        /// <param name="output">The output context stream.</param>
        public override void Execute(NdmpWriter output)
        {
            // The abort request has no body, only the header.
            lock (output)
            {
                WriteDebug();
                output.StartRecord();
                Header.WriteHeader(output);
                output.EndRecord();
            }
        }

        /// <summary>
        /// Gets the debug body.
        /// </summary>
        /// <returns>
        ///   <br />
        /// </returns>
        protected override string GetDebugBody()
        {
            return "Requesting abort.";
        }
    }
}
