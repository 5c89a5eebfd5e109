namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Log
{
    /// <summary>
    /// Class NdmpMessageLogMessageReply
    /// </summary>
    public class NdmpMessageLogMessageReply : NdmpMessage
    {
        /// <summary>
        /// Gets the type of the log.
        /// </summary>
        /// <value>The type of the log.</value>
        public int LogType { get; private set; }

        /// <summary>
        /// Gets the message id.
        /// </summary>
        /// <value>The message id.</value>
        public int MessageId { get; private set; }

        /// <summary>
        /// Gets the message.
        /// </summary>
        /// <value>The message.</value>
        public string Message { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageLogMessageReply" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessageLogMessageReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Executes the specified semantic context's input.
        /// </summary>
        /// <param name="input">The input.</param>
        public override void ReadBody(NdmpReader input)
        {
            // LogType and MessageId are read as raw integers, not mapped to enums.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                LogType = input.ReadInt32();
                MessageId = input.ReadInt32();
                Message = input.ReadString();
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
                    ? string.Format("Log Message: LogType={0}, MessageId={1}, Message={2}", LogType, MessageId, Message)
                    : string.Empty;
        }
    }
}
