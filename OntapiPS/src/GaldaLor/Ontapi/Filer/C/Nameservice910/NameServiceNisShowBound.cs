/*
 * Models the name-service-nis-show-bound request, with NameServiceNisShowBoundResult as its reply
 * type. It sends a required NIS domain name and, optionally, a desired-attributes template.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisShowBoundResult 
    /// </summary>
    [XmlRootAttribute("name-service-nis-show-bound")]
    public class NameServiceNisShowBound : NaApi<NameServiceNisShowBoundResult>
    {
        /// <summary>
        /// Each NisDomainShowBound becomes a nis-domain-show-bound child of desired-attributes. A
        /// null array omits the wrapper.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] DesiredAttributes {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] DesiredAttributesField;
        
        /// <summary>
        /// Marked Required for validation. A null value is still simply left out by the serializer.
        /// </summary>
        [XmlElementAttribute("nis-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NisDomain {
            get
            {
                return this.NisDomainField;
            }
            set
            {
                this.NisDomainField = value;
            }
        }
        private string NisDomainField;
    }
}
