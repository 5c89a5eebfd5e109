namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config
{
    /// <summary>
    /// NDMP get extension list request message.
    /// </summary>
    public class NdmpMessageConfigGetExtListRequest : NdmpMessage
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NdmpMessageConfigGetExtListRequest()
            : base(NdmpMessageType.Request, NdmpMessageMethod.CONFIG_GET_EXT_LIST, 1)
        {
        }

        /// <summary>
        /// Executes this command.
        /// </summary>
        /// <param name="output">The byte stream to send commands to.</param>
        public override void Execute(NdmpWriter output)
        {
            // The lock keeps this header-only record whole on a shared writer.
            lock (output)
            {
                WriteDebug();

                // There is no body, but the record framing is still required.
                output.StartRecord();

                Header.WriteHeader(output);

                output.EndRecord();
            }
        }
        
        /// <summary>
        /// Returns get extension list request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            return "Getting NDMP extension list.";
        }
    }
}
