namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>The following tabular information describes the operational 
    /// characteristics of a SnapMirror destination endpoint.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorGetDestinationIterResult")]
    public class SnapmirrorGetDestinationIterResult : ApiResult {

        /// <summary>
        /// Each entry is serialized as a snapmirror-destination-info element inside
        /// attributes-list. A null array omits the list.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesListField;

        /// <summary>
        /// A non-null value here is passed back as the request tag to fetch the next page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// No Specified flag exists for this count, unlike the optional counts elsewhere. It is
        /// marked Required, and the validator accepts 0 through 4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// <para>Attributes of the IPspace.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesList {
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
