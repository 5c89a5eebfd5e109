/*
 * Maps the reply to nfs-service-get: a "results" root whose "attributes" element wraps "nfs-info"
 * items, read into the Attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsServiceGetResult")]
    public class NfsServiceGetResult : ApiResult {
        
        /// <summary>
        /// Uses the same element names as the Attributes of the NfsServiceGetCreateDefaults
        /// request, but here it carries returned data and is marked Required.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
        
        /// <summary>
        ///The NFS information requested.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        [Required()]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
