using System;
using System.Collections.Generic;
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// NDMP data start backup request message.
    /// </summary>
    public class NdmpMessageDataStartBackupRequest : NdmpMessage
    {
        private String BackupType { get; set; }

        private Dictionary<String, String> Properties { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public NdmpMessageDataStartBackupRequest(String type, Dictionary<String, String> prop)
            : base(NdmpMessageType.Request, NdmpMessageMethod.DATA_START_BACKUP, 1)
        {
            // The dictionary is kept by reference, so changes made before Execute are what gets
            // sent.
            this.BackupType = type;
            this.Properties = prop;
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

                // Wire order is backup type, then the property count, then each name followed by
                // its value.
                output.Write(BackupType);

                // The count goes out before the pairs and must match the number written. A null
                // Properties throws here.
                output.Write(Properties.Count);

                foreach (String s in Properties.Keys)
                {
                    output.Write(s);

                    // The match is an ordinal, case-sensitive comparison. The FILESYSTEM value is
                    // sent as its UTF-8 bytes through the byte-array overload, while other values
                    // go through the string overload.
                    if (s.Equals("FILESYSTEM"))
                    {
                        byte[] fsbytes = new UTF8Encoding().GetBytes(Properties[s]);

                        output.Write(fsbytes);
                    }
                    else
                    {
                        output.Write(Properties[s]);
                    }
                }

                output.EndRecord();
            }
        }

        /// <summary>
        /// Returns data start backup request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            return String.Format("Requesting start backup type {0}.", this.BackupType);
        }
    }
}
