/*
 * Models the lun-stats-get-iter request and its reply as XML-serializable classes. LunStatsGetIter
 * sends optional DesiredAttributes and Query arrays of LunStatsInfo, a MaxRecords cap and a Tag
 * string. LunStatsGetIterResult returns LunStatsInfo records, a NextTag and a required NumRecords.
 * Both MaxRecords and NumRecords are declared with ranges that top out at 100.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    using DataONTAP.C.Types.Lun;
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-stats-get-iter")]
    public class LunStatsGetIter : NaApi<LunStatsGetIterResult> {
        
        private LunStatsInfo[] DesiredAttributesField;
        
        private global::System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// The Specified-convention flag for max-records; the MaxRecords setter keeps it true
        /// exactly when a value is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private LunStatsInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Unlike the job iterator's single element, this is an array: XmlSerializer writes a
        /// desired-attributes wrapper with one lun-stats-info child per entry, and it omits the
        /// wrapper when the array is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public LunStatsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public global::System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 25 writes max-records as 25; setting null clears MaxRecordsSpecified and
                // omits the element. The declared range is 1..100, so zero falls outside it.
                this.MaxRecordsSpecified = (value.HasValue != false);
            }
        }
        
        /// <summary>
        /// Uses the same wrapper-and-item layout as DesiredAttributes, with the lun-stats-info item
        /// name.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public LunStatsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult {
        
        private LunStatsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// Read from the attributes-list wrapper, giving one LunStatsInfo per lun-stats-info item;
        /// it stays null if the reply lacks the wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public LunStatsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 0..100, where 0 covers a reply with no records; the upper bound
        /// equals the MaxRecords cap.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public global::System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
