namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// Class NdmpMessageDataConnectReply
    /// </summary>
    public class NdmpMessageDataConnectReply : NdmpMessage
    {
        /// <summary>
        /// Gets the error.
        /// </summary>
        /// <value>The error.</value>
        public NdmpMessageError Error { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageDataConnectReply" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessageDataConnectReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Executes the specified semantic context's input.
        /// </summary>
        /// <param name="input">The input.</param>
        public override void ReadBody(NdmpReader input)
        {
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                // Only the body error shows whether the connect succeeded once Header.Error is
                // NO_ERR.
                Error = (NdmpMessageError)input.ReadInt32();
            }

            WriteDebug();
        }

        /// <summary>
        /// Gets the debug body.
        /// </summary>
        /// <returns><br /></returns>
        protected override string GetDebugBody()
        {
            return
                Header.Error == NdmpMessageError.NO_ERR
                    ? string.Format("Data connection reply:  Error={0}.", Error.ToString())
                    : string.Empty;
        }
    }
}
