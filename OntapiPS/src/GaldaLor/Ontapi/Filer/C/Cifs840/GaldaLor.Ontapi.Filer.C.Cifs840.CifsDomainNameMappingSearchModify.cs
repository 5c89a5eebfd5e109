/*
 * Models the cifs-domain-name-mapping-search-modify request, with one Required trusted-domains
 * element holding one realm-name item per string. Its reply is typed as
 * CifsDomainNameMappingSearchModifyResult, and a null array sends no trusted-domains element.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;

		    /// <summary>
    /// Request to Modify CifsDomainNameMappingSearch entries
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-modify")]

    public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult>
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
