using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// NDMP data listen request message.
    /// </summary>
    public class NdmpMessageDataListenRequest : NdmpMessage
    {
        private NdmpDataConnectType connectionType;

        /// <summary>
        /// Constructor.
        /// </summary>
        public NdmpMessageDataListenRequest(NdmpDataConnectType connType)
            : base(NdmpMessageType.Request, NdmpMessageMethod.DATA_LISTEN, 1)
        {
            this.connectionType = connType;
        }

        /// <summary>
        /// Executes this message.
        /// </summary>
        /// <param name="output">The byte stream to send commands to.</param>
        public override void Execute(NdmpWriter output)
        {
            // Because WriteDebug runs inside the lock, debug lines follow the order in which
            // messages are sent on this writer.
            lock (output)
            {
                WriteDebug();
                output.StartRecord();
                Header.WriteHeader(output);
                // The only body field is the enum value as a 32-bit integer, so renumbering
                // NdmpDataConnectType changes the bytes sent.
                output.Write((int)connectionType);
                output.EndRecord();
            }
        }

        /// <summary>
        /// Returns data listen request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            return String.Format("Requesting data listen connection type {0}.", this.connectionType.ToString());
        }
    }
}
