using System;
using System.Collections.Generic;
using System.Text;

using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config
{
    /// <summary>
    /// Response to get connection types message.
    /// </summary>
    public class NdmpMessageConfigGetConnectionTypeReply : NdmpMessage
    {
        /// <summary>
        /// Returns the error code.
        /// </summary>
        public NdmpMessageError Error { get; set; }

        /// <summary>
        /// Returns the list of connection types.
        /// </summary>
        public NdmpDataConnectType[] DataConnectTypes { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The NDMP message header.</param>
        public NdmpMessageConfigGetConnectionTypeReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads this message body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            // The list is read only on header success. Otherwise DataConnectTypes stays null,
            // which GetDebugBody allows for.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                Error = (NdmpMessageError)input.ReadInt32();
                // The list is count-prefixed, with 32-bit entries. A count of zero or a negative
                // count yields an empty array.
                int len = input.ReadInt32();
                List<NdmpDataConnectType> types = new List<NdmpDataConnectType>();
                for (int i = 0; i < len; i++)
                {
                    // The cast keeps values that are not in the enum as their raw numbers.
                    types.Add((NdmpDataConnectType)input.ReadInt32());
                }
                DataConnectTypes = types.ToArray();
            }
            
            WriteDebug();
        }

        /// <summary>
        /// Returns get connection types message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("Supported data connection types: ");

                // Null here means no list was read from the body.
                if (DataConnectTypes != null)
                {
                    foreach (NdmpDataConnectType nDCT in DataConnectTypes)
                    {
                        sb.AppendFormat("{0}; ", nDCT.ToString());
                    }
                }

                return sb.ToString();
            }

            return String.Empty;
        }
    }
}
