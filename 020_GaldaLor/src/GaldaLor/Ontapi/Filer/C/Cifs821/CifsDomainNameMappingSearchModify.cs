namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.Security;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Filters;
    using GaldaLor.Ontapi.Utils;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Replaces the trusted domain list used for name mapping searches.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-modify")]
    public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult>
    {
        
        /// <summary>
        /// The list is required; each entry is sent as its own realm-name element.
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
