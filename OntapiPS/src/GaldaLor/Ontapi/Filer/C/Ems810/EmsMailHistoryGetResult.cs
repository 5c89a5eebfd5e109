// ReSharper disable All
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsMailHistoryGetResult")]
    public class EmsMailHistoryGetResult : ApiResult {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo AttributesField;
        
        /// <remarks/>
        [XmlElement("attributes")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo Attributes {
            // Holds a single EmsMailHistoryInfo rather than an array. It stays null when the
            // results element has no attributes child, despite the Required marker.
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
}
