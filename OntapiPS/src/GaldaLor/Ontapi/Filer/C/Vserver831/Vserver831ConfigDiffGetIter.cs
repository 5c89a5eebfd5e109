namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Vserver;
    /// <summary>
    /// Returns the configuration difference info of the Storage Virtual
    /// Machine present in the cluster.Available attributes are ('|' separated
    /// if multiple): 'object', 'source-instance', 'destination-instance',
    /// 'source-instance-keys', 'destination-instance-keys', 'object-value',
    /// 'difference', 'attribute-name', 'error', 'source-value',
    /// 'destination-value', 'difference-type'.
    /// </summary>
    [XmlRoot("vserver-config-diff-get-iter")]
    public class VserverConfigDiffGetIter : NaApi<VserverConfigDiffGetIterResult> {
        /// <summary>
        /// This is paged in the same way as the other iterators. Feed NextTag back as Tag until it
        /// comes back empty.
        /// </summary>
        private ConfigDiffInfo[] DesiredAttributesField;
        /// <summary>
        /// This is a long so that the full unsigned 32-bit range fits, with a maximum of
        /// 4294967295.
        /// </summary>
        private long? MaxRecordsField;
        private ConfigDiffInfo[] QueryField;
        private string TagField;
        /// <summary>
        /// <p>The desired attributes for the vserver objects in the system
        ///configuration.</p>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        ///<summary>
        ///<p>The maximum number of vserver objects to return in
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
            // The minimum is 1, so zero fails validation. A null value omits the element, and the
            // server default of 10 applies.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // This keeps MaxRecordsSpecified matched to HasValue so that null is never
                // serialized.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer uses this flag for MaxRecords. Set it only through the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// <p>A query that specifies which vserver objects to return in
        ///'attributes-list'. This query uses a simple 'attribute=value' style
        ///query where one can use the '&amp;' character to AND multiple
        ///attribute name and value pairs together. Note that you have to
        ///specify the wild card value for 'source-instance' and
        ///'destination-instance' when querying for source-instance-keys and
        ///destination-instance-keys.</p>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] Query {
            // When querying on instance keys, set the wildcard value in both the source and
            // destination instance fields of the query item, or the key fields will not match.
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
            // Null on the first call, then the previous NextTag on later calls.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    /// <summary>
    /// This is the per-type namespace for the "results" root.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverConfigDiffGetIterResult", ElementName="results")]
    public class VserverConfigDiffGetIterResult : ApiResult {
        private ConfigDiffInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        /// <summary>
        /// <p>Information about vserver objects. The maximum
        /// number of objects returned is controlled by the 'max-records'
        /// input element.</p>
        /// <attributes>
        /// <required>false</required>
        /// </attributes>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] AttributesList {
            // Null when the reply has no "attributes-list", for example when nothing matches.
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
            // Empty or null means the last page has been reached.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        ///<p>Number of vserver objects returned.</p>
        ///<attributes>
        ///<required>true</required>
        ///</attributes>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("num-records")]
        public long? NumRecords {
            // A count from 0 to 4294967295, where zero means an empty page. It is nullable so that
            // a missing element shows up as null.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
