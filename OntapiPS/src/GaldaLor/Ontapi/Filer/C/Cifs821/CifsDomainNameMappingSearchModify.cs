/*
 * Builds the cifs-domain-name-mapping-search-modify request, whose only content is a list of
 * trusted domains, and names CifsDomainNameMappingSearchModifyResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-modify")]
    public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult>
    {
        
        /// <summary>
        /// Each string becomes a realm-name element inside trusted-domains; the member is marked
        /// Required, unlike the same member on the remove request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("realm-name")]
        [Validate.Required]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }
        private string[] TrustedDomainsField;
    }
}
