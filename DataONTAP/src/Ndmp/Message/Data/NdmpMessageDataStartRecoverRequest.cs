/*
 * Builds and sends the request that starts a recover operation. The constructor only stores the
 * backup type, environment properties and file list. Execute writes them into one record in a
 * fixed order: header, property count and name/value pairs, file count and six fields per file,
 * then the backup type. Unlike the start backup request, the type comes last here rather than
 * before the properties.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// NDMP data start recover request message.
    /// </summary>
    public class NdmpMessageDataStartRecoverRequest : NdmpMessage
    {
        private String BackupType { get; set; }

        private Dictionary<String, String> Properties { get; set; }

        private NdmpFileInfo[] FileInfo { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public NdmpMessageDataStartRecoverRequest(String type, Dictionary<String, String> prop, NdmpFileInfo[] finfo)
            : base(NdmpMessageType.Request, NdmpMessageMethod.DATA_START_RECOVER, 1)
        {
            this.BackupType = type;
            this.Properties = prop;
            this.FileInfo = finfo;
        }

        /// <summary>
        /// Executes this message.
        /// </summary>
        /// <param name="output">The byte stream to send commands to.</param>
        public override void Execute(NdmpWriter output)
        {
            // Locking the writer keeps the debug line and every write of this record together when
            // other messages share the same writer.
            lock (output)
            {
                WriteDebug();

                output.StartRecord();

                Header.WriteHeader(output);

                // The count goes out before the pairs so the reader knows how many to expect; a
                // null Properties dictionary throws here.
                output.Write(Properties.Count);

                foreach (String s in Properties.Keys)
                {
                    output.Write(s);

                    // Only the FILESYSTEM value is turned into UTF-8 bytes and sent through the
                    // byte-array overload; every other value uses the string overload.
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

                // A null file list is sent as a count of zero, so the receiver sees an empty list
                // rather than a missing field.
                if (FileInfo == null)
                {
                    output.Write(0);
                }
                else
                {
                    output.Write(FileInfo.Length);
                    for (int i = 0; i < FileInfo.Length; i++)
                    {
                        // Each entry's six fields are written in this order, and that order must
                        // stay the same for the receiver to read them back correctly.
                        output.Write(FileInfo[i].OriginalFilename);
                        output.Write(FileInfo[i].DestinationPath);
                        output.Write(FileInfo[i].NewFilename);
                        output.Write(FileInfo[i].OtherFilename);
                        output.Write(FileInfo[i].Node);
                        output.Write(FileInfo[i].FhInfo);
                    }
                }

                output.Write(BackupType);

                output.EndRecord();
            }
        }

        /// <summary>
        /// Returns data start recover request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            return String.Format("Requesting start recover type {0}.", this.BackupType);
        }
    }
}
