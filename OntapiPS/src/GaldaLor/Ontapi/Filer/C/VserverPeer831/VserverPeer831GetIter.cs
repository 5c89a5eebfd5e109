namespace GaldaLor.Ontapi.Filer.C.VserverPeer831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverPeer;
    /// <summary>
    /// Return the desired attributes of vserver-peer relationship objects
    /// that match the provided query.
    /// Available attributes are ('|' separated if multiple):
    /// 'applications', 'lifecycle-state', 'local-name', 'pending-application',
    /// 'peer-cluster', 'peer-state', 'remote-name', 'vserver-uuid'.
    /// </summary>
    [XmlRoot("vserver-peer-get-iter")]
    public class VserverPeerGetIter : NaApi<VserverPeerGetIterResult> {
        /// <summary>
        /// This is a paged listing. Repeat the call, copying NextTag from each result into Tag,
        /// until NextTag comes back null or empty.
        /// </summary>
        private VserverPeerInfo[] DesiredAttributesField;
        /// <summary>
        /// This is a long rather than an int so that it can hold the full unsigned 32-bit range in
        /// the Range attribute, up to 4294967295.
        /// </summary>
        private long? MaxRecordsField;
        private VserverPeerInfo[] QueryField;
        private string TagField;
        /// <summary>
        /// <p>The desired attributes for the vserver-peer objects in the
        /// system configuration.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        ///<summary>
        ///<p>The maximum number of vserver-peer objects to return in
        ///'attributes-list'. Default is '10'.</p>
        ///<attributes>
        /// <optional>true</optional>
        /// <required>false</required>
        /// <default>10</default>
        ///</attributes>
        ///</summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            // The validator range starts at 1, so zero is rejected. A null value omits the
            // element, and the server then uses its default of 10.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // This keeps MaxRecordsSpecified in step, so that a null value drops "max-records"
                // from the XML.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to emit MaxRecords. It should change
        /// only through the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// <p>A query that specifies which vserver-peer objects to return in
        /// 'attributes-list'. This query uses a simple 'attribute=value' style query
        /// where one can use the '&amp;' character to AND multiple attribute name and
        /// value pairs together.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] Query {
            // Each populated field in a VserverPeerInfo item becomes a match condition, and a null
            // array returns all records up to the page size.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// <p>Tag value used for indexing the next set of records, if any.
        /// Default is 'null'. To be used only in subsequent calls for
        /// fetching next set of records.</p>
        /// <attributes>
        /// <required>false</required>
        /// </attributes>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // Leave this null on the first call. Later calls pass the previous NextTag unchanged.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerGetIterResult", ElementName="results")]
    public class VserverPeerGetIterResult : ApiResult {
        /// <summary>
        /// The list may be null when nothing matches, because XmlSerializer leaves the array null
        /// if the element is absent.
        /// </summary>
        private VserverPeerInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        /// <summary>
        /// <p>Information about vserver-peer objects. The maximum
        /// number of objects returned is controlled by the 'max-records'
        /// input element.</p>
        /// <attributes>
        /// <required>false</required>
        /// </attributes>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// <p>Tag value to be used for fetching next set of records, if
        ///applicable.</p>
        ///<attributes>
        ///<required>false</required>
        ///</attributes>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // A non-empty value means more records remain. Pass it back as Tag to get the next
            // page.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        ///<p>Number of vserver-peer objects returned.</p>
        ///<attributes>
        ///<required>true</required>
        ///</attributes>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("num-records")]
        public long? NumRecords {
            // This is required and in the range 0 to 4294967295, where zero means an empty page.
            // It is nullable only so that a missing element can be detected.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
