/*
 * Reply for sis-status, holding an array of DenseStatus records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Sis;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisStatusResult")]
    public class SisStatusResult: ApiResult {
        private DenseStatus[] SisObjectField;
        /// <summary>
        /// The sis-object wrapper holds dense-status children, and each child becomes one array
        /// entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("sis-object")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("dense-status")]
        [Required]
         public DenseStatus[] SisObject {
            get { return SisObjectField; }
            set { SisObjectField = value; }
        }
    }
}
