using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Add the new range of users from the trusted domains that can be mapped to search filter objects in order to enable the name mapping to find the users in the trusted domain. The search filter objects are added specifically to find trusted domain user during name mapping.
    /// @results{trusted_domains,string,List of trusted domains that hold the new range of users requiring search filters to be added.}
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-add")]
    public class CifsDomainNameMappingSearchAdd : NaApi<CifsDomainNameMappingSearchAddResult>  
    {
        /// <summary>
        /// Each domain is written as a realm-name item inside a trusted-domains wrapper.
        /// </summary>
        private string[] TrustedDomainsField;
        /// <summary>
        /// Required, so the call needs at least the array; an empty array passes this check but
        /// names no domains.
        /// </summary>
        [XmlArray("trusted-domains")]
        [XmlArrayItem("realm-name", Type = typeof(string))]
        [Required]
        public string[] TrustedDomains
        {
            get
            {
                return TrustedDomainsField;
            }
            set
            {
                TrustedDomainsField = value;
            }
        }
    }

    /// <summary>
    /// The add returns no payload, so this result type has no members.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainNameMappingSearchAddResult")]
    public class CifsDomainNameMappingSearchAddResult : ApiResult
    {
    }
}
