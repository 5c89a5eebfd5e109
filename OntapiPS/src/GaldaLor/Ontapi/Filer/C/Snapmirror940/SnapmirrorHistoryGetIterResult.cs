namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>The following tabular information describes the history for 
    /// transfers associated with a specific SnapMirror 
    /// relationship.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorHistoryGetIterResult")]
    public class SnapmirrorHistoryGetIterResult : ApiResult {

        /// <summary>
        /// One snapmirror-history-info element per transfer record in this page.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesListField;

        /// <summary>
        /// When non-null, pass it as Tag on SnapmirrorHistoryGetIter to continue from where this
        /// page ended.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required total, range 0 to 4294967295. It can exceed the length of AttributesList when
        /// results are paged.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// <para>List of SnapMirror relationship attributes.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// <para>The next available tag (if any).</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// <para>Total number of records found in the ONTAP database 
        /// matching the requested record pattern.</para>
        ///<para>Attributes: required</para>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
