using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect
{
    /// <summary>
    /// NDMP connect open request message.
    /// </summary>
    public class NdmpMessageConnectOpenRequest : NdmpMessage
    {
        /// <summary>
        /// The requested version is a short, so the writer's short overload sets its width on the
        /// wire.
        /// </summary>
        private short requestVersion;

        /// <summary>
        /// Constructor.
        /// </summary>
        public NdmpMessageConnectOpenRequest(short reqVersion)
            : base(NdmpMessageType.Request, NdmpMessageMethod.CONNECT_OPEN, 0)
        {
            this.requestVersion = reqVersion;
        }

        /// <summary>
        /// Executes this command.
        /// </summary>
        /// <param name="output">The byte stream to send commands to.</param>
        public override void Execute(NdmpWriter output)
        {
            lock (output)
            {
                WriteDebug();
                
                output.StartRecord();

                Header.WriteHeader(output);
                // This is the only body field. Changing its type would select a different Write
                // overload and change the bytes sent.
                output.Write(this.requestVersion);

                output.EndRecord();
            }
        }
        
        /// <summary>
        /// Returns connection open request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            return String.Format("Establising connection, requesting version {0}.", this.requestVersion);
        }
    }
}
