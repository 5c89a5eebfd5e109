namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// Request message for returning the Data Mover state. 
    /// </summary>
    public class NdmpMessageDataGetStateRequest : NdmpMessage
    {
        /// <summary>
        /// The constructor.
        /// </summary>
        public NdmpMessageDataGetStateRequest()
            : base(NdmpMessageType.Request, NdmpMessageMethod.DATA_GET_STATE, 1)
        {
        }

        /// <summary>
        /// Executes this message.
        /// </summary>
        /// <param name="output">The byte stream to send commands to.</param>
        public override void Execute(NdmpWriter output)
        {
            WriteDebug();

            // Locking the writer keeps this message's record markers and header from interleaving
            // with another thread's writes on the same stream.
            lock (output)
            {
                // This request is header only, but the record must still be opened and closed so
                // the peer receives a complete message.
                output.StartRecord();

                Header.WriteHeader(output);

                // No message body

                output.EndRecord();
            }
        }

        /// <summary>
        /// Returns the data mover state request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            return "Requesting data mover state.";
        }
    }
}
