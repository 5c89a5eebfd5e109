/*
 * Holds the reply to an NFS service create call: a results root element whose result wrapper lists
 * nfs-info records.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Returns the resulting information after successfully creating an
    /// NFS service.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsServiceCreateResult")]
    public partial class NfsServiceCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] ResultField;
        
        /// <summary>
        /// XmlSerializer maps each array entry to one nfs-info child of the result element.
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
