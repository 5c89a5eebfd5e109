using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config
{
    /// <summary>
    /// NDMP get authentication attributes request message.
    /// </summary>
    public class NdmpMessageConfigAuthTypeAttrRequest : NdmpMessage
    {
        private NdmpMessageAuthType authType { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public NdmpMessageConfigAuthTypeAttrRequest(NdmpMessageAuthType auth)
            : base(NdmpMessageType.Request, NdmpMessageMethod.CONFIG_GET_AUTH_TYPE_ATTR, 1)
        {
            this.authType = auth;
        }

        /// <summary>
        /// Executes this message.
        /// </summary>
        /// <param name="output">The byte stream to send commands to.</param>
        public override void Execute(NdmpWriter output)
        {
            // The lock keeps header and body of this record together on a shared writer.
            lock (output)
            {
                WriteDebug();

                output.StartRecord();
                Header.WriteHeader(output);
                // The only body field is the requested auth type as a 32-bit enum value.
                output.Write((int)authType);

                output.EndRecord();
            }
        }

        /// <summary>
        /// Returns get authentication attributes request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            return "Getting authentication attributes.";
        }
    }
}
