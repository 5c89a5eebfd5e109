namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>
    /// Query information for a node of the cluster. The information consists
    /// of query license-id information querying the key-id(s) available in the
    /// key management server that have the same passphrase as used for encryption.
    /// </para>
    /// </summary>

    [XmlRoot("key-manager-query-info")]
    public class KeyManagerQueryInfo : NaSerializable {
        /// <summary>
        /// <para>
        /// The number of key-ids that the key management server has that  are available to be restored in this node
        /// </para>
        /// </summary>
        private object KeyIdCountField;
        /// <summary>
        /// Lets key-id-count stay out of the output until a value is set; the setter keeps it in
        /// step.
        /// </summary>
        [XmlIgnore()]
        public bool KeyIdCountSpecified;
        /// <summary>
        /// <para>
        /// The list of key-ids that the key management server has that are available to be restored in this node
        /// </para>
        /// <para>
        /// Attributes: optional
        /// </para>
        /// </summary>
        private KeyIdInfo[] KeyIdsField;
        /// <summary>
        /// <para>The IP address of the key management server.</para>
        /// </summary>
        private object KeyManagerIpAddressField;
        /// <summary>
        /// <para>The status of the key management server.</para>
        /// </summary>
        private object KeyManagerServerStatusField;
        /// <summary>
        /// <para>Key Tag is an ONTAP generated identifier which is an easy 8 character string representing a key ID which is 64 hexidecimal digits</para>
        /// </summary>
        private object KeyTagField;
        /// <summary>
        /// <para>
        /// The cluster node on which the given key-manager information (key management
        /// server IP Address, TCP port) is configured and applicable.
        /// </para>
        /// </summary>
        private object NodeNameField;
        /// <summary>
        /// <para>
        /// The number of key-ids that the key management server has that  are available to be restored in this node
        /// </para>
        /// </summary>

        [XmlElement("key-id-count")]
        public object KeyIdCount {
            get {
                return KeyIdCountField;
            }
            set {
                // Int64 count; it is set apart from KeyIds and the two are not checked against
                // each other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out KeyIdCountField, out KeyIdCountSpecified);
            }
        }
        /// <summary>
        /// <para>
        /// The list of key-ids that the key management server has that are available to be restored in this node
        /// </para>
        /// <para>
        /// Attributes: optional
        /// </para>
        /// </summary>

        [XmlArray("key-ids")]
        [XmlArrayItem("key-id-info")]
        public KeyIdInfo[] KeyIds {
            // Returns the array itself, not a copy, so changes by a caller show up in this record.
            get {
                return KeyIdsField;
            }
            set {
                // Stored without conversion and with no flag; a null array is left out, and the
                // interface marks the list optional.
                KeyIdsField = value;
            }
        }
        /// <summary>
        /// <para>The IP address of the key management server.</para>
        /// </summary>

        [XmlElement("key-manager-ip-address")]
        public object KeyManagerIpAddress {
            get {
                return KeyManagerIpAddressField;
            }
            set {
                // String address of the key server that answered the query.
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
                // Status text as reported for that server.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyManagerServerStatusField);
            }
        }
        /// <summary>
        /// <para>Key Tag is an ONTAP generated identifier which is an easy 8 character string representing a key ID which is 64 hexidecimal digits</para>
        /// </summary>

        [XmlElement("key-tag")]
        public object KeyTag {
            get {
                return KeyTagField;
            }
            set {
                // Short tag for a key ID, stored as a plain string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyTagField);
            }
        }

        /// <summary>
        /// Not serialized; links the query result to its controller.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// <para>
        /// The cluster node on which the given key-manager information (key management
        /// server IP Address, TCP port) is configured and applicable.
        /// </para>
        /// </summary>

        [XmlElement("node-name")]
        public object NodeName {
            get {
                return NodeNameField;
            }
            set {
                // Node the query result belongs to; results are kept per node.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }
    }
}
