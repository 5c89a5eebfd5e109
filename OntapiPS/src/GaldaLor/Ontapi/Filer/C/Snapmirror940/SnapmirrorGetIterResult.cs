namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>SnapMirror relationship ids of all the SnapMirror 
    /// relationships of the filer.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorGetIterResult")]
    public class SnapmirrorGetIterResult : ApiResult {

        /// <summary>
        /// One snapmirror-info element per relationship in this page. The array length may be
        /// smaller than NumRecords when NextTag is set.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesListField;

        /// <summary>
        /// Null or empty means no further page. Otherwise send it as Tag on the next
        /// SnapmirrorGetIter request.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required count, range 0 to 4294967295. Because it is a long, the full unsigned 32-bit
        /// range fits without overflow.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// <para>Attributes of SnapMirror relationship.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesList {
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
