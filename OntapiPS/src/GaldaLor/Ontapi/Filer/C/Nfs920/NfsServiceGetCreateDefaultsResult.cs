/*
 * Reads the reply to nfs-service-get-create-defaults, whose results root sits in a namespace named
 * after this class. The defaults wrapper holds nfs-info records, and the property carries a
 * Required marker from GaldaLor.Ontapi.Validate.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// The default configuration of this NFS service.<br />
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsServiceGetCreateDefaultsResult")]
    public partial class NfsServiceGetCreateDefaultsResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] DefaultsField;
        
        [XmlArrayAttribute("defaults")]
        [XmlArrayItemAttribute("nfs-info")]
        [Required()]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
            }
        }
    }
}
