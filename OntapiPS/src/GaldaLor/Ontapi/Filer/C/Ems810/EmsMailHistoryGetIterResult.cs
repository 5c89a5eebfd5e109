// ReSharper disable All
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsMailHistoryGetIterResult")]
    public class EmsMailHistoryGetIterResult : ApiResult {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] AttributesListField;
        
        /// <summary>
        /// Filled from next-tag, and null when the response has none.
        /// </summary>
        private string NextTagField;
        
        /// <remarks/>
        private int? NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] AttributesList {
            // Null when attributes-list is absent from the response; otherwise one item per
            // ems-mail-history-info child.
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 100)]
        public int? NumRecords {
            // Marked Required with a Range of 0 to 100, matching the request's max-records
            // ceiling.
            get {
                return NumRecordsField;
            }
            // Unlike the other nullable counts, this setter raises no Specified flag, and the
            // class declares none for num-records.
            set {
                NumRecordsField = value;
            }
        }
    }
}
