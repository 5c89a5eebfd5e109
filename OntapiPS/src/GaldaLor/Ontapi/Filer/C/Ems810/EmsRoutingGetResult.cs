// ReSharper disable All
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingGetResult")]
    public class EmsRoutingGetResult : ApiResult {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesField;
        
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-routing-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Attributes {
            // An array of EmsRoutingInfo read from attributes; it stays null if that element is
            // missing, despite the Required marker.
            get {
                return AttributesField;
            }
            // Stores the array reference as given, with no copy and no check on length or null.
            set {
                AttributesField = value;
            }
        }
    }
}
