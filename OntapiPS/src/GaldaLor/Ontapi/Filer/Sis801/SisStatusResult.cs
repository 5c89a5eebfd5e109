using System.Xml;
using System.Xml.Serialization;
using DataONTAP.Types.Sis;
namespace GaldaLor.Ontapi.Filer.Sis801 {
    using System = global::System;
    /// <summary>
    /// The reply holds the status entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis801.SisStatusResult")]
    public class SisStatusResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Sis.DenseStatus[] SisObjectField;
        
        /// <summary>
        /// Each "dense-status" element inside the "sis-object" wrapper becomes one array entry.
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
