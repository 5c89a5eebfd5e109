using System.Xml;
using System.Xml.Serialization;
using DataONTAP.Types.Sis;
namespace GaldaLor.Ontapi.Filer.Sis810 {
    using System = global::System;
    /// <summary>
    /// The reply carries the status entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis810.SisStatusResult")]
    public class SisStatusResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Sis.DenseStatus[] SisObjectField;
        
        /// <summary>
        /// XmlArray plus XmlArrayItem map a "sis-object" wrapper holding "dense-status" elements,
        /// each read into one array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("sis-object")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dense-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Sis.DenseStatus[] SisObject {
            get {
                return this.SisObjectField;
            }
            set {
                this.SisObjectField = value;
            }
        }
    }
}
