namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>KeyManager information for a node of the cluster.</para>
    /// </summary>

    [XmlRoot("key-manager-info")]
    public class KeyManagerInfo : NaSerializable {
        /// <summary>
        /// <para>The IP address of the key management server.</para>
        /// </summary>
        private object KeyManagerIpAddressField;
        /// <summary>
        /// <para>The status of the key management server.</para>
        /// </summary>
        private object KeyManagerServerStatusField;
        /// <summary>
        /// <para>The TCP port number of the key management server.</para>
        /// </summary>
        private object KeyManagerTcpPortField;
        /// <summary>
        /// Set by the KeyManagerTcpPort setter so a port is sent only once one is given.
        /// </summary>
        [XmlIgnore()]
        public bool KeyManagerTcpPortSpecified;
        /// <summary>
        /// <para>The cluster node on which the given key-manager information (key management server IP Address, TCP port) is configured and applicable.</para>
        /// </summary>
        private object NodeNameField;
        /// <summary>
        /// <para>The IP address of the key management server.</para>
        /// </summary>

        [XmlElement("key-manager-ip-address")]
        public object KeyManagerIpAddress {
            get {
                return KeyManagerIpAddressField;
            }
            set {
                // The address is stored as a string; no format check happens in this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyManagerIpAddressField);
            }
        }
        /// <summary>
        /// <para>The status of the key management server.</para>
        /// </summary>

        [XmlElement("key-manager-server-status")]
        public object KeyManagerServerStatus {
            get {
                return KeyManagerServerStatusField;
            }
            set {
                // Status is free text from the interface.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyManagerServerStatusField);
            }
        }
        /// <summary>
        /// <para>The TCP port number of the key management server.</para>
        /// </summary>

        [XmlElement("key-manager-tcp-port")]
        public object KeyManagerTcpPort {
            get {
                return KeyManagerTcpPortField;
            }
            set {
                // Converted as Int32, unlike the Int64 counters elsewhere; the range check is left
                // to the shared converter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out KeyManagerTcpPortField, out KeyManagerTcpPortSpecified);
            }
        }

        /// <summary>
        /// Excluded from XML; ties the record to its controller.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// <para>The cluster node on which the given key-manager information (key management server IP Address, TCP port) is configured and applicable.</para>
        /// </summary>

        [XmlElement("node-name")]
        public object NodeName {
            get {
                return NodeNameField;
            }
            set {
                // Names the node where this address and port pair applies, so one server can show
                // up once per node.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }
    }
}
