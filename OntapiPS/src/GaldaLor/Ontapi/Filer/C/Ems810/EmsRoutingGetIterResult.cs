// ReSharper disable All
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingGetIterResult")]
    public class EmsRoutingGetIterResult : ApiResult {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesListField;
        
        /// <summary>
        /// Null or absent when no pages remain.
        /// </summary>
        private string NextTagField;
        
        /// <remarks/>
        private int? NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesList {
            // Returns the routes read from attributes-list for this page, one per ems-routing-info
            // item; null when the reply has no such element.
            get {
                return AttributesListField;
            }
            // Stores the array reference without copying it or comparing its length to NumRecords.
            set {
                AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            // Pass this value as Tag on the next EmsRoutingGetIter request to read the following
            // page.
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
            // Count for this page, from 0 to 100.
            get {
                return NumRecordsField;
            }
            // Range(0, 100) is a declared bound only; the setter stores any value, including null,
            // and there is no Specified flag to drop the element.
            set {
                NumRecordsField = value;
            }
        }
    }
}
