/*
 * Request for name-service-nis-show-bound, answered by NameServiceNisShowBoundResult; NisDomain is
 * required and DesiredAttributes is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("name-service-nis-show-bound")]
    public class NameServiceNisShowBound : NaApi<NameServiceNisShowBoundResult> {
        
        private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] DesiredAttributesField;
        
        private string NisDomainField;

        /// <summary>
        /// Uses the same NisDomainShowBound item type and nis-domain-show-bound element name as the
        /// result's attributes array; null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required, but no default is supplied, so a null domain is left out of the XML.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
    }
}
