/*
 * Maps the results element of the snapmirror-get-destination-iter reply: an attributes-list of
 * SnapmirrorDestinationInfo items, a next-tag string and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorGetDestinationIterResult")]
    public class SnapmirrorGetDestinationIterResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumRecords is marked required and, unlike the counts in SnapmirrorDestroyIterResult, has
        /// no Specified flag, so its setter only stores the value.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Each snapmirror-destination-info child of attributes-list becomes one entry, and without
        /// that element the property stays null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
