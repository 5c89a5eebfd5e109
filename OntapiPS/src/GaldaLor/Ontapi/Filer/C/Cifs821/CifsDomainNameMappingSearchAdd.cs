/*
 * Builds the cifs-domain-name-mapping-search-add request around one required string array; the
 * reply is CifsDomainNameMappingSearchAddResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-add")]
    public class CifsDomainNameMappingSearchAdd : NaApi<CifsDomainNameMappingSearchAddResult> {
        
        private string[] TrustedDomainsField;
        
        /// <summary>
        /// Each entry becomes a realm-name item inside trusted-domains. An empty array writes an
        /// empty wrapper, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("realm-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }
    }
}
