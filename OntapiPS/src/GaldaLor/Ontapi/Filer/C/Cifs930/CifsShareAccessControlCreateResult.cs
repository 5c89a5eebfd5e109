/*
 * Maps the reply to cifs-share-access-control-create onto one optional element, result, which
 * holds the created share access-control record.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no result element; ReturnRecord on
        /// CifsShareAccessControlCreate is the request flag that asks for the record.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl ResultField;
        
        /// <summary>
        /// Share access control created
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
