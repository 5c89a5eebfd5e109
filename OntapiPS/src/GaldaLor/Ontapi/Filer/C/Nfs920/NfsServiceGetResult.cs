/*
 * Reads the reply to nfs-service-get as a results root, in a namespace named after this class,
 * holding an attributes wrapper of nfs-info records.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Information about the NFS service.<br />
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsServiceGetResult")]
    public partial class NfsServiceGetResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required; a reply without attributes leaves this null after deserializing.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("nfs-info")]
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
