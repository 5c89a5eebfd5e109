namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Mover
{
    /// <summary>
    /// Class NdmpMessageMoverSetRecordSizeReply
    /// </summary>
    public class NdmpMessageMoverSetRecordSizeReply : NdmpMessage
    {
        /// <summary>
        /// Gets or sets the error.
        /// </summary>
        /// <value>The error.</value>
        public NdmpMessageError Error { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageMoverSetRecordSizeReply" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessageMoverSetRecordSizeReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Executes the specified semantic context's input.
        /// </summary>
        /// <param name="input">The input.</param>
        public override void ReadBody(NdmpReader input)
        {
            // This Error, read from the body, is separate from Header.Error and hides the base
            // Error name inside this class.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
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
                ? string.Format("Mover set record size reply:  Error={0}.", Error)
                : string.Empty;
        }
    }
}
