namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using DataONTAP.C.Types.Cifs;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply to CifsShareCreate. Result is filled only when the server returns the record, for
    /// example when ReturnRecord is true.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsShareCreateResult")]
    public class CifsShareCreateResult : ApiResult {
        
        private CifsShare ResultField;
        
        /// <summary>
        /// <p>A share object representing the newly created cifs share as
        /// viewed by the CIFS client.</p>
        /// </summary>
        [XmlElement("result")]
        public CifsShare Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
