using System;
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config
{
    /// <summary>
    /// NDMP set extension list request message.
    /// </summary>
    public class NdmpMessageConfigSetExtListRequest : NdmpMessage
    {
        /// <summary>
        /// The array is kept by reference and must not be null, because both Execute and
        /// GetDebugBody read it.
        /// </summary>
        private NdmpExtensionClass[] ExtList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public NdmpMessageConfigSetExtListRequest(NdmpExtensionClass[] extList)
            : base(NdmpMessageType.Request, NdmpMessageMethod.CONFIG_SET_EXT, 1)
        {
            ExtList = extList;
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

                // A count, then each class/version pair flat as two 32-bit integers, with no
                // per-class grouping. For example, [(5,1),(5,2)] sends 2, 5, 1, 5, 2.
                output.Write(ExtList.Length);
                foreach (NdmpExtensionClass nec in ExtList)
                {
                    output.Write(nec.Id);
                    output.Write(nec.Version);
                }

                output.EndRecord();
            }
        }

        /// <summary>
        /// Returns set extension list request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override String GetDebugBody()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Setting extension list: ");
            foreach (NdmpExtensionClass nec in ExtList)
            {
                // Class ids are printed as at least four hex digits, as in the get reply.
                sb.AppendFormat("Class {0:x4}, Version {1}; ", nec.Id, nec.Version);
            }

            return sb.ToString();
        }
    }
}
