/*
 * Models the cifs-domain-name-mapping-search-add request, whose single Required element,
 * trusted-domains, wraps one realm-name item per string. For example, two strings give two
 * realm-name items, and null sends no trusted-domains element.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to Add CifsDomainNameMappingSearch entries
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-add")]

    public class CifsDomainNameMappingSearchAdd : NaApi<CifsDomainNameMappingSearchAddResult>
    {
    
    
        private string[] TrustedDomainsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("realm-name")]
        [Required()]
        public string[] TrustedDomains
        {
            get
            {
                return this.TrustedDomainsField;
            }
            set
            {
                this.TrustedDomainsField = value;
            }
        }
    }
}
