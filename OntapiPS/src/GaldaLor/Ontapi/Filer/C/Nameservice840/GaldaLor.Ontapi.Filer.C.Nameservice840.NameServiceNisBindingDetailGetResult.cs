/*
 * Reply to the single NIS binding detail get, holding a required array of NisBindingDetail items
 * under attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameServiceNisBindingDetailGetResult")]
    public class NameServiceNisBindingDetailGetResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] AttributesField;

        /// <summary>
        /// Unlike the get-iter replies, this has no cursor or count. A missing attributes element
        /// leaves the array null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
