/*
 * Reply to lun-read-raw. The data from encoded-data is kept as a string, and nothing here decodes
 * it, so callers must convert it themselves.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunReadRawResult")]
    public class LunReadRawResult : ApiResult {
        
        private string EncodedDataField;

        public LunReadRawResult() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [Required()]
        public string EncodedData {
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }
    }
}
