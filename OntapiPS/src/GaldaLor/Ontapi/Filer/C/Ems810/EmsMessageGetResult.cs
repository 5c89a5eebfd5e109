// ReSharper disable All
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsMessageGetResult")]
    public class EmsMessageGetResult : ApiResult {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMessageInfo AttributesField;
        
        /// <remarks/>
        [XmlElement("attributes")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsMessageInfo Attributes {
            // Required; holds the one message requested.
            get {
                // Returns the one ems-message-info read from the attributes element; null if the
                // reply lacks it, since this getter does not enforce Required.
                return AttributesField;
            }
            // Stores the reference as given, with no null check despite Required.
            set {
                AttributesField = value;
            }
        }
    }
}
