namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect
{
    /// <summary>
    /// NDMP connect closing request message.
    /// </summary>
    public class NdmpMessageConnectCloseRequest : NdmpMessage
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NdmpMessageConnectCloseRequest()
            : base(NdmpMessageType.Request, NdmpMessageMethod.CONNECT_CLOSE, 1)
        {
        }

        /// <summary>
        /// Executes this command.
        /// </summary>
        /// <param name="output">The byte stream to send commands to.</param>
        public override void Execute(NdmpWriter output)
        {
            // The lock keeps this header-only record whole when other threads write to the same
            // stream.
            lock (output)
            {
                WriteDebug();

                // There is no body, but the record is still framed so the peer can read a complete
                // message.
                output.StartRecord();

                Header.WriteHeader(output);

                output.EndRecord();
            }
        }

        /// <summary>
        /// Returns connection closing request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            return "Requesting closing connection.";
        }
    }
}
