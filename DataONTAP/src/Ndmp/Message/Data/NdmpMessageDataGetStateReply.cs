using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Net;

using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    /// <summary>
    /// Response to data get state message.
    /// </summary>
    public class NdmpMessageDataGetStateReply : NdmpMessage
    {
        /// <summary>
        /// Returns the error code.
        /// </summary>
        public NdmpMessageError Error { get; private set; }

        /// <summary>
        /// Returns the invalid code.
        /// </summary>
        public int Invalid { get; private set; }

        /// <summary>
        /// Returns the pause reason.
        /// </summary>
        public int PauseReason { get; private set; }

        /// <summary>
        /// Returns reserved value 1.
        /// </summary>
        public Int64 ReservedA { get; private set; }

        /// <summary>
        /// Returns reserved value 2.
        /// </summary>
        public Int64 ReservedB { get; private set; }

        /// <summary>
        /// Returns reserved value 3.
        /// </summary>
        public Int64 ReservedC { get; private set; }

        /// <summary>
        /// Returns number of bytes processed.
        /// </summary>
        public Int64 BytesProcessed { get; private set; }

        /// <summary>
        /// Returns number of bytes remaining.
        /// </summary>
        public Int64 BytesRemain { get; private set; }

        /// <summary>
        /// Returns read offset.
        /// </summary>
        public Int64 ReadOffset { get; private set; }

        /// <summary>
        /// Returns read length.
        /// </summary>
        public Int64 ReadLength { get; private set; }

        /// <summary>
        /// Returns estimated time remaining.
        /// </summary>
        public int EstTimeRemain { get; private set; }

        /// <summary>
        /// Returns data connection type.
        /// </summary>
        public NdmpDataConnectType DataConnectionType { get; private set; }

        /// <summary>
        /// Returns data operation.
        /// </summary>
        public NdmpDataOperation Operation { get; private set; }

        /// <summary>
        /// Returns data state.
        /// </summary>
        public NdmpDataState State { get; private set; }

        /// <summary>
        /// Returns data halt reason.
        /// </summary>
        public NdmpDataHaltReason HaltReason { get; private set; }

        /// <summary>
        /// Returns the data connection address array.
        /// </summary>
        public IPAddress[] TcpIpAddress { get; private set; }

        /// <summary>
        /// Returns the data connection port array.
        /// </summary>
        public Int32[] TcpPort { get; private set; }

        /// <summary>
        /// Returns the data connection enviorment array.
        /// </summary>
        public Dictionary<String, String>[] TcpEnv { get; private set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The message header.</param>
        public NdmpMessageDataGetStateReply(NdmpMessageHeader header)
            : base(header)
        {
        }
        
        /// <summary>
        /// Reads this message body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            // Version is taken from the reader first because the field layout below differs
            // between protocol versions 1, 2, 3 and 4 and later.
            this.Version = input.Version;

            // When the header reports an error, no body is read and every field keeps its default
            // (zero or null), so callers must check Header.Error first.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                // Only versions above 2 put an invalid field ahead of the error code.
                if (this.Version > 2)
                {
                    Invalid = input.ReadInt32();
                }

                // Fields are read strictly in wire order; moving any read shifts every field after
                // it.
                Error = (NdmpMessageError)input.ReadInt32();
                Operation = (NdmpDataOperation)input.ReadInt32();
                State = (NdmpDataState)input.ReadInt32();
                HaltReason = (NdmpDataHaltReason)input.ReadInt32();
                // Version 1 places a pause reason and a 64-bit reserved value between the halt
                // reason and the byte counts.
                if (this.Version == 1)
                {
                    PauseReason = input.ReadInt32();
                    ReservedA = input.ReadInt64();
                }

                BytesProcessed = input.ReadInt64();
                BytesRemain = input.ReadInt64();
                EstTimeRemain = input.ReadInt32();
                // Version 1 ends with two more reserved 64-bit values and carries no connection
                // address or read window.
                if (this.Version == 1)
                {
                    ReservedB = input.ReadInt64();
                    ReservedC = input.ReadInt64();
                    return;
                }
                else
                {
                    // From version 2 on, the connection type decides which address layout follows.
                    DataConnectionType = (NdmpDataConnectType)input.ReadInt32();

                    if (this.Version > 1)
                    {
                        switch (this.DataConnectionType)
                        {
                            case NdmpDataConnectType.ADDR_TCP_IPV4:
                                // Version 4 and later send a counted list of address, port and
                                // environment entries. Earlier versions send exactly one 4-byte
                                // address and a port, and TcpEnv stays null.
                                if (this.Version > 3)
                                {
                                    ReadTcpAddresses(input, 4);
                                }
                                else
                                {
                                    TcpIpAddress = new IPAddress[1];
                                    TcpPort = new Int32[1];

                                    TcpIpAddress[0] = new IPAddress(input.ReadBytes(4));
                                    TcpPort[0] = input.ReadInt32();
                                }
                            break;

                            // An IPv6 list is read only for version 4 and later. For earlier
                            // versions no address bytes are consumed and the address arrays stay
                            // null.
                            case NdmpDataConnectType.ADDR_TCP_IPV6:
                                if (this.Version > 3)
                                {
                                    ReadTcpAddresses(input, 16);
                                }
                            break;
                        }
                    }

                    // The read offset and length follow the address data for every version from 2.
                    // The address parsing above must therefore consume exactly its own bytes.
                    ReadOffset = input.ReadInt64();
                    ReadLength = input.ReadInt64();
                }
            }

            WriteDebug();
        }

        /// <summary>
        /// Reads a 32-bit count, then for each entry an address of addressLength bytes (4 for IPv4,
        /// 16 for IPv6), a port and a counted list of name/value strings. A count of zero yields
        /// empty arrays, not null.
        /// </summary>
        private void ReadTcpAddresses(NdmpReader input, int addressLength)
        {
            UInt32 cnt = input.ReadUInt32();

            List<IPAddress> addresses = new List<IPAddress>();
            List<Int32> ports = new List<Int32>();
            List<Dictionary<String, String>> envs = new List<Dictionary<String, String>>();

            for (UInt32 si = 0; si < cnt; si++)
            {
                addresses.Add(new IPAddress(input.ReadBytes(addressLength)));
                ports.Add(input.ReadInt32());

                Dictionary<String, String> env = new Dictionary<String, String>();
                UInt32 eCnt = input.ReadUInt32();

                for (UInt32 ei = 0; ei < eCnt; ei++)
                {
                    // Dictionary.Add throws ArgumentException if a name repeats within one entry's
                    // environment.
                    env.Add(input.ReadString(), input.ReadString());
                }

                envs.Add(env);
            }

            TcpIpAddress = addresses.ToArray();
            TcpPort = ports.ToArray();
            TcpEnv = envs.ToArray();
        }

        /// <summary>
        /// Returns data mover state message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            // The body text is empty on a header error because operation and state were never
            // read.
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                return String.Format("Data operation {0}: State {1}", Operation.ToString(), State.ToString());
            }

            return String.Empty;
        }
    }
}
