using System;
using System.Net;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// Response to data listen message.
    /// </summary>
    public class NdmpMessageDataListenReply : NdmpMessage
    {
        /// <summary>
        /// Returns the connection type.
        /// </summary>
        public NdmpDataConnectType ConnType { get; private set; }

        /// <summary>
        /// Returns the TCP IP address array.
        /// </summary>
        public IPAddress[] TcpIpAddress { get; private set; }

        /// <summary>
        /// Returns the TCP port array.
        /// </summary>
        public UInt32[] TcpPort { get; private set; }

        /// <summary>
        /// Returns the error code.
        /// </summary>
        public NdmpMessageError Error { get; private set; }
        
        /// <summary>
        /// FC Loop ID, obsolete.
        /// </summary>
        public int FcLoopId { get; private set; }

        /// <summary>
        /// IPC data connection address and port.
        /// </summary>
        public Byte[] IpcCommData { get; private set; }

        /// <summary>
        /// Returns TCP enviorment array.
        /// </summary>
        public Dictionary<String, String>[] TcpEnv { get; private set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The NDMP message header.</param>
        public NdmpMessageDataListenReply(NdmpMessageHeader header)
            : base(header)
        {
        }

        /// <summary>
        /// Reads the message reply body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            // Version must be set before the switch, because the IPv4 layout is chosen by version.
            Version = input.Version;

            // On a header error nothing is read and all fields stay at their defaults.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                // The error and connection type are read as unsigned 32-bit values; each read
                // still consumes 4 bytes, as in the get-state reply.
                Error = (NdmpMessageError)input.ReadUInt32();
                ConnType = (NdmpDataConnectType)input.ReadUInt32();
                switch (ConnType)
                {
                    case NdmpDataConnectType.ADDR_TCP_IPV4:
                        // Version 4 and later send a counted list. Earlier versions send one
                        // 4-byte address and an unsigned port, and TcpEnv stays null.
                        if (Version > 3)
                        {
                            ReadTcpAddresses(input, 4);
                        }
                        else
                        {
                            TcpIpAddress = new IPAddress[1];
                            TcpPort = new UInt32[1];

                            TcpIpAddress[0] = new IPAddress(input.ReadBytes(4));
                            TcpPort[0] = input.ReadUInt32();
                        }
                        break;
                    // IPv6 is always read as a counted list of 16-byte addresses, whatever the
                    // version.
                    case NdmpDataConnectType.ADDR_TCP_IPV6:
                        ReadTcpAddresses(input, 16);

                        break;
                    // Other connection types read no further bytes here.
                    default:
                        break;
                }
            }

            WriteDebug();
        }

        /// <summary>
        /// Same layout as the get-state reply, except that ports are unsigned. A count of zero
        /// gives empty arrays, and a repeated environment name makes Dictionary.Add throw.
        /// </summary>
        private void ReadTcpAddresses(NdmpReader input, int addressLength)
        {
            UInt32 cnt = input.ReadUInt32();

            List<IPAddress> addresses = new List<IPAddress>();
            List<UInt32> ports = new List<UInt32>();
            List<Dictionary<String, String>> envs = new List<Dictionary<String, String>>();

            for (UInt32 si = 0; si < cnt; si++)
            {
                addresses.Add(new IPAddress(input.ReadBytes(addressLength)));
                ports.Add(input.ReadUInt32());

                Dictionary<String, String> env = new Dictionary<String, String>();
                UInt32 eCnt = input.ReadUInt32();

                for (UInt32 ei = 0; ei < eCnt; ei++)
                    env.Add(input.ReadString(), input.ReadString());

                envs.Add(env);
            }

            TcpIpAddress = addresses.ToArray();
            TcpPort = ports.ToArray();
            TcpEnv = envs.ToArray();
        }

        /// <summary>
        /// Returns data listen reply message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            // The text is empty on a header error because Error and ConnType were not read.
            if (Header.Error == NdmpMessageError.NO_ERR)
                return String.Format("Connect listen response:  Error={0}, Connection type={1}.", Error.ToString(), ConnType.ToString());

            return String.Empty;
        }
    }
}
