/*
 * Maps the reply to nfs-service-get-create-defaults: a "results" root holding a "defaults" element
 * whose "nfs-info" items become the Defaults array.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsServiceGetCreateDefaultsResult")]
    public class NfsServiceGetCreateDefaultsResult : ApiResult {
        
        /// <summary>
        /// The Required marker from GaldaLor.Ontapi.Validate flags this array as expected in every
        /// reply.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] DefaultsField;
        
        /// <summary>
        ///The list of defaults for the requested vserver
        /// </summary>
        [XmlArray("defaults")]
        [XmlArrayItem("nfs-info")]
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
