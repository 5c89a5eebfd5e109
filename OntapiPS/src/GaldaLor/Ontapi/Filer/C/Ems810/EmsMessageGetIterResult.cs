// ReSharper disable All
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsMessageGetIterResult")]
    public class EmsMessageGetIterResult : ApiResult {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesListField;
        
        /// <summary>
        /// Null or absent once every page has been read.
        /// </summary>
        private string NextTagField;
        
        /// <remarks/>
        private int? NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesList {
            // Returns the messages read from attributes-list for this page; null when the reply
            // has no such element.
            get {
                return AttributesListField;
            }
            // Stores the array reference as given; the setter does not copy it or check its length
            // against NumRecords.
            set {
                AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            // Pass this value as Tag on the next EmsMessageGetIter call to fetch the following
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
            // Range(0, 100) matches the page cap; 0 means an empty page.
            get {
                // Compare with AttributesList when checking a page; neither property checks the
                // other.
                return NumRecordsField;
            }
            // Range(0, 100) is declared but not checked here, so any value, including null, is
            // stored.
            set {
                NumRecordsField = value;
            }
        }
    }
}
