namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>
    /// Restore information for a node of the cluster. The information consists
    /// of restore key information containing one or more key-ids and the
    /// status indicating if those key-ids were restored successfully on that
    /// node. If a key could not be restored, the restore information also contains
    /// the reason for key restore failure such as unqueried key-id(s) which did
    /// not have the same passphrase as used for encryption.
    /// </para>
    /// </summary>

    [XmlRoot("key-manager-restore-info")]
    public class KeyManagerRestoreInfo : NaSerializable {
        /// <summary>
        /// <para>
        /// The number of key-ids that the key management server has that  are available to be restored in this node
        /// </para>
        /// </summary>
        private object KeyIdCountField;
        /// <summary>
        /// Flag for key-id-count; cleared or set only through the KeyIdCount setter.
        /// </summary>
        [XmlIgnore()]
        public bool KeyIdCountSpecified;
        /// <summary>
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
                // Int64 count of restorable keys; it is not derived from KeyIds.Length, so the two
                // can differ.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out KeyIdCountField, out KeyIdCountSpecified);
            }
        }
        /// <summary>
        /// <para>
        /// Attributes: optional
        /// </para>
        /// </summary>

        [XmlArray("key-ids")]
        [XmlArrayItem("key-id-info")]
        public KeyIdInfo[] KeyIds {
            // The array is returned by reference; each KeyIdInfo carries its own restored flag.
            get {
                return KeyIdsField;
            }
            set {
                // Assigned directly; optional, so a null array omits key-ids entirely.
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
                // String address of the server that the keys came from.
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
                // Free-text server status.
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
                // Short form of a key ID, taken as a plain string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyTagField);
            }
        }

        /// <summary>
        /// Controller link, excluded from XML.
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
                // Restore results are per node, so this names the node they apply to.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }
    }
}
