namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// <para>
    /// Add an additional mapping search path in existing
    /// domain-to-realm list.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-add")]
    public class CifsDomainNameMappingSearchAdd : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainNameMappingSearchAddResult> {
        
        /// <summary>
        /// Serialized as one realm-name element per entry, not as a single comma-joined string; a
        /// query is sent to each domain.
        /// </summary>
        private string[] TrustedDomainsField;
        
        /// <summary>
        /// <para>
        /// A comma-separated list of trusted domains. A read
        /// query will be sent to each of these domains. Typically a domain in this list
        /// should have a two-way trust with the local domain.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("trusted-domains")]
        [XmlArrayItem("realm-name")]
        [Required()]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// empty status
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainNameMappingSearchAddResult" +
        "")]
    public class CifsDomainNameMappingSearchAddResult : ApiResult {
    }
}
