/*
 * Maps the reply to nfs-service-create: a "results" root whose "result" element wraps "nfs-info"
 * items.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsServiceCreateResult")]
    public class NfsServiceCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] ResultField;
        
        /// <summary>
        /// Unlike the get replies, this array is not marked Required, so it stays null when no
        /// result element arrives.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("nfs-info")]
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
