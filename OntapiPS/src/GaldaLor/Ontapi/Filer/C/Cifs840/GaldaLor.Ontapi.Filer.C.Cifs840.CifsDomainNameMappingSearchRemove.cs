/*
 * Models the cifs-domain-name-mapping-search-remove request, which has the same trusted-domains
 * layout of realm-name items as add and modify. Here the property is not marked Required, so a
 * null array simply leaves the element out of the request.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to Remove CifsDomainNameMappingSearch entries
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-remove")]

    public class CifsDomainNameMappingSearchRemove : NaApi<CifsDomainNameMappingSearchRemoveResult>
    {
    
    
        private string[] TrustedDomainsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("realm-name")]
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
