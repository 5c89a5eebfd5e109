namespace DataONTAP.C.Types.SecurityKeyManager {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;




    /// <summary>
    /// <para>Details about keys restored by security key-manager on a node of a cluster.</para>
    /// </summary>

    [XmlRoot("key-id-info")]
    public class KeyIdInfo : NaSerializable {
        /// <summary>
        /// <para>The cluster-wide identifier of the key that was restored.</para>
        /// </summary>
        private object KeyIdField;
        /// <summary>
        /// <para>Key Tag is an ONTAP generated identifier which is an easy 8 character string representing the key ID which is 64 hexidecimal digits</para>
        /// </summary>
        private object KeyTagField;
        /// <summary>
        /// <para>Query whether the key has been restored or not.</para>
        /// </summary>
        private global::System.Nullable<bool> RestoredField;
        /// <summary>
        /// Driven by the Restored setter; null clears it, so an unknown state is omitted rather
        /// than sent as false.
        /// </summary>
        [XmlIgnore()]
        public bool RestoredSpecified;
        /// <summary>
        /// <para>The cluster-wide identifier of the key that was restored.</para>
        /// </summary>

        [XmlElement("key-id")]
        public object KeyId {
            get {
                return KeyIdField;
            }
            set {
                // The key ID is taken as a string with no length or hex check here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyIdField);
            }
        }
        /// <summary>
        /// <para>Key Tag is an ONTAP generated identifier which is an easy 8 character string representing the key ID which is 64 hexidecimal digits</para>
        /// </summary>

        [XmlElement("key-tag")]
        public object KeyTag {
            get {
                return KeyTagField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyTagField);
            }
        }

        [XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// <para>Query whether the key has been restored or not.</para>
        /// </summary>

        [XmlElement("restored")]
        public global::System.Nullable<bool> Restored {
            get {
                return RestoredField;
            }
            set {
                RestoredField = value;
                // Any non-null value, false included, marks restored for output; only null leaves
                // it out.
                RestoredSpecified = value.HasValue;
            }
        }
    }
}
