/*
 * Builds the cifs-domain-name-mapping-search-remove request, which carries a list of trusted
 * domains, and pairs it with CifsDomainNameMappingSearchRemoveResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-remove")]
    public class CifsDomainNameMappingSearchRemove : NaApi<CifsDomainNameMappingSearchRemoveResult>
    {
        
        /// <summary>
        /// Same realm-name layout as on the modify request but not marked Required; a null array
        /// writes no trusted-domains element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("realm-name")]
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
