namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using DataONTAP.C.Types.Cifs;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply for a symlink create. Result may be null when no record was requested.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsSymlinkCreateResult")]
    public class CifsSymlinkCreateResult : ApiResult {
        
        private CifsSymlink ResultField;
        
        /// <summary>
        /// <p>A cifs symlink object representing the newly created cifs
        /// symlink as viewed by the CIFS client.</p>
        /// </summary>
        [XmlElement("result")]
        public CifsSymlink Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
