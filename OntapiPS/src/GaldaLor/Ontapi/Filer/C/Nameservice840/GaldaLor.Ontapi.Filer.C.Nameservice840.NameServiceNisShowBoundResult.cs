/*
 * Reply to the NIS show-bound call, carrying NisDomainShowBound items under attributes, each
 * written as nis-domain-show-bound.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameServiceNisShowBoundResult")]
    public class NameServiceNisShowBoundResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] AttributesField;

        /// <summary>
        /// Marked required. If the reply lacks attributes the array stays null, while an empty
        /// element gives an empty array.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
