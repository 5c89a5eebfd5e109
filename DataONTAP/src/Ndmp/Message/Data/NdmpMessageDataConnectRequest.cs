namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    using System;

    /// <summary>
    /// Class NdmpMessageDataConnectRequest
    /// </summary>
    public class NdmpMessageDataConnectRequest : NdmpMessage
    {
        /// <summary>
        /// The connect type
        /// </summary>
        private NdmpDataConnectType connectType;
        /// <summary>
        /// The IP address
        /// </summary>
        private System.Net.IPAddress[] ipAddress;
        /// <summary>
        /// The ports
        /// </summary>
        private uint[] ports;

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessageDataConnectRequest" /> class.
        /// </summary>
        /// <param name="connType">Type of the conn.</param>
        /// <param name="addrs">The addrs.</param>
        /// <param name="ports">The ports.</param>
        public NdmpMessageDataConnectRequest(NdmpDataConnectType connType, System.Net.IPAddress[] addrs, uint[] ports)
            : base(NdmpMessageType.Request, NdmpMessageMethod.DATA_CONNECT, 1)
        {
            connectType = connType;
            ipAddress = addrs;
            this.ports = ports;
        }

        /// <summary>
        /// Executes the this message to the semantic context 
        /// supporting the NDMP conversation.
        /// </summary>
        /// <param name="output">The output context stream.</param>
        public override void Execute(NdmpWriter output)
        {
            // The version is taken from the writer because the layout of the address list depends
            // on it.
            Version = output.Version;
            // Version 3 sends exactly one address with no count prefix, so the default of 1 writes
            // only the first element.
            int numReqsToAdd = 1;

            lock (output)
            {
                WriteDebug();
                output.StartRecord();
                Header.WriteHeader(output);
                output.Write((int)connectType);
                
                switch (connectType)
                {
                    case NdmpDataConnectType.ADDR_TCP_IPV4:

                        // Have to add the array length if the version is greater than 3...
                        if (Version > 3)
                        {
                            // From version 4 on, the array length is written first and every
                            // address is sent; the ports array must have at least as many entries.
                            output.Write(ipAddress.Length);
                            numReqsToAdd = ipAddress.Length;
                        }

                        for (int i = 0; i < numReqsToAdd; i++)
                        {
                            // Only the first 4 bytes are written, so the entries must be IPv4
                            // addresses when this type is chosen.
                            output.Write(ipAddress[i].GetAddressBytes(), 0, 4);
                                // IPv4 addresses have 4 bytes
                            output.Write(ports[i]);

                            // Add Comm_Type if Version > 3...
                            if (Version > 3)
                            {
                                // A zero comm-type word follows each address and port from version
                                // 4 on.
                                output.Write(0);
                            }
                        }
                        break;

                    case NdmpDataConnectType.ADDR_TCP_IPV6:

                        // Have to add the array length if the version is greater than 3...
                        if (Version > 3)
                        {
                            output.Write(ipAddress.Length);
                            numReqsToAdd = ipAddress.Length;
                        }

                        for (int i = 0; i < numReqsToAdd; i++)
                        {
                            // An IPv6 address has 16 bytes, so the entries must be IPv6 addresses
                            // here.
                            output.Write(ipAddress[i].GetAddressBytes(), 0, 16);
                                // IPv6 adddresses have 16 bytes!
                            output.Write(ports[i]);

                            // Add Comm_Type if Version > 3...
                            if (Version > 3)
                            {
                                output.Write(0);
                            }
                        }
                        // A connect type that matches neither case writes no address data, only
                        // the type.
                        break;
                }

                output.EndRecord();
            }
        }

        /// <summary>
        /// Gets the debug body.
        /// </summary>
        /// <returns><br /></returns>
        protected override string GetDebugBody()
        {
            return "Requesting data connection.";
        }
    }
}
