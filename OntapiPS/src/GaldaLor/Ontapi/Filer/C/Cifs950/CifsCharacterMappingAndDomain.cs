namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Iterates over records from the 'cifs-character-mapping-info' table accepting a select-list.
    /// 
    /// <p>
    /// 
    /// This API uses the generic iterator framework.
    /// </summary>
    [XmlRoot("cifs-character-mapping-get-iter")]
    public class CifsCharacterMappingGetIter : NaApi<CifsCharacterMappingGetIterResult> {
        
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// This flag is marked XmlIgnore, so it is never written as an element itself. It only
        /// tells XmlSerializer whether "max-records" should be written.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The desired attributes and the query are arrays of the same record type, each wrapped in
        /// its own element. The records in "desired-attributes" choose which fields come back. The
        /// records in "query" give the values to match.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The setter keeps MaxRecordsSpecified in step with the value. XmlSerializer reads
                // a public bool named after the property plus "Specified" to decide whether to
                // write the element, so "max-records" is left out whenever the value is null.
                // Assigning MaxRecordsField directly would skip this and let the flag go stale.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// This carries the "next-tag" value from a previous result to continue the same iteration.
        /// When it is null the element is left out.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsCharacterMappingGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsCharacterMappingGetIterResult")]
    public class CifsCharacterMappingGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] AttributesListField;

        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// This is the continuation value to copy into the next request's Tag. It is optional,
        /// unlike NumRecords.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// API to modify the character mapping tables of the Vserver.
    /// </summary>
    [XmlRoot("cifs-character-mapping-modify")]
    public class CifsCharacterMappingModify : NaApi<CifsCharacterMappingModifyResult> {

        private string[] MappingField;

        private string VolumeField;

        /// <summary>
        /// The list of character mapping strings to modify on the Vserver.
        /// </summary>
        [XmlArray("mapping")]
        [XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Mapping {
            get {
                return this.MappingField;
            }
            set {
                this.MappingField = value;
            }
        }
        
        /// <summary>
        /// Name of the CIFS Vserver volume that has the character mapping tables.
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsCharacterMappingModify.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsCharacterMappingModifyResult")]
    public class CifsCharacterMappingModifyResult : ApiResult {
    }

    /// <summary>
    /// CIFS overall health status, the "status" of a node, a Vserver, and
    /// the domain of the Vserver's CIFS server.
    /// This API is used to get status information about the CIFS Vserver, the
    /// node it is running on, and the domain of the Vserver's CIFS server.
    /// If the CIFS Vserver is in stopped state, this API fetches the last status
    /// information.
    /// One or more CIFS status is selected from the following list.
    /// 1) domain-status
    /// 2) node-status
    /// 3) server-status
    /// 4) cifs-status
    /// If none of the CIFS status is passed as input, then all statuses are returned.
    /// 
    /// <p>
    /// 
    /// This API uses the generic iterator framework.
    /// </summary>
    [XmlRoot("cifs-check-server-get-iter")]
    public class CifsCheckServerGetIter : NaApi<CifsCheckServerGetIterResult> {
        
        private DataONTAP.C.Types.Cifs.CifsCheckInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsCheckInfo[] QueryField;
        
        private string TagField;
        
        private string VserverField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-check-info")]
        public DataONTAP.C.Types.Cifs.CifsCheckInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // This works the same way as the other iterators. A null MaxRecords clears the
                // flag, so "max-records" is omitted and the page size is not sent.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-check-info")]
        public DataONTAP.C.Types.Cifs.CifsCheckInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// Specifies an existing CIFS-enabled Vserver name.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsCheckServerGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsCheckServerGetIterResult")]
    public class CifsCheckServerGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsCheckInfo[] AttributesListField;

        private string CifsStatusField;

        private string NetbiosNameField;

        private string NextTagField;

        private string NodeField;

        private long? NumRecordsField;

        private string ServerField;

        private string ServerIpField;

        private string SiteField;

        private string StatusField;
        
        private string StatusDetailsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-check-info")]
        public DataONTAP.C.Types.Cifs.CifsCheckInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// The overall CIFS status.
        /// </summary>
        [XmlElement("cifs-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CifsStatus {
            get {
                return this.CifsStatusField;
            }
            set {
                this.CifsStatusField = value;
            }
        }

        [XmlElement("netbios-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NetbiosName {
            get {
                return this.NetbiosNameField;
            }
            set {
                this.NetbiosNameField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Node health status of CIFS Vserver.
        /// </summary>
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        /// <summary>
        /// The Vserver name.
        /// </summary>
        [XmlElement("server")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        /// <summary>
        /// The CIFS server IP-address which the CIFS Vserver is using.
        /// </summary>
        [XmlElement("server-ip")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ServerIp {
            get {
                return this.ServerIpField;
            }
            set {
                this.ServerIpField = value;
            }
        }
        
        /// <summary>
        /// The CIFS LDAP server site selected by the client Vserver.
        /// </summary>
        [XmlElement("site")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Site {
            get {
                return this.SiteField;
            }
            set {
                this.SiteField = value;
            }
        }
        
        /// <summary>
        /// CIFS domain status.
        /// </summary>
        [XmlElement("status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <summary>
        /// CIFS domain related diagnostic details.
        /// </summary>
        [XmlElement("status-details")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StatusDetails {
            get {
                return this.StatusDetailsField;
            }
            set {
                this.StatusDetailsField = value;
            }
        }
    }

    /// <summary>
    /// The CIFS connection means Session Establish
    /// (TCP Session Initiative from LIF (both Client/Controller LIF
    /// by administered protocol)) between Client and Controller.
    /// Get connection information of CIFS client connections.
    /// 
    /// <p>
    /// 
    /// This API uses the generic iterator framework.
    /// </summary>
    [XmlRoot("cifs-connection-get-iter")]
    public class CifsConnectionGetIter : NaApi<CifsConnectionGetIterResult> {
        
        private DataONTAP.C.Types.Cifs.CifsConnection[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsConnection[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The setter ties MaxRecordsSpecified to value.HasValue. Setting MaxRecords = null
                // drops "max-records" from the request.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsConnectionGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsConnectionGetIterResult")]
    public class CifsConnectionGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsConnection[] AttributesListField;

        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// This API is used to get the CIFS discovered server information per domain per
    /// Vserver.
    /// 
    /// <p>
    /// 
    /// This API uses the generic iterator framework.
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-get-iter")]
    public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult> {
        
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] QueryField;

        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The setter ties MaxRecordsSpecified to value.HasValue, as in the other iterator
                // requests.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainDiscoveredServersGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainDiscoveredServersGetIterResult")]
    public class CifsDomainDiscoveredServersGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesListField;

        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// This API resets the cached discovered servers information.
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-reset")]
    public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult> {
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainDiscoveredServersReset.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainDiscoveredServersResetResult")]
    public class CifsDomainDiscoveredServersResetResult : ApiResult {
    }

    /// <summary>
    /// This API configures the preference to search all known trusted domains
    /// when a hostname or user-name is referenced in the CIFS
    /// Vserver configuration.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-add")]
    public class CifsDomainNameMappingSearchAdd : NaApi<CifsDomainNameMappingSearchAddResult> {
        
        private string[] TrustedDomainsField;
        
        /// <summary>
        /// List of known trusted domains.
        /// The fully qualified names of the domains can be provided here.
        /// </summary>
        [XmlArray("trusted-domains")]
        [XmlArrayItem("realm-name")]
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

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainNameMappingSearchAdd.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainNameMappingSearchAddResult")]
    public class CifsDomainNameMappingSearchAddResult : ApiResult {
    }

    /// <summary>
    /// This API returns the values of the CIFS Vserver configuration
    /// preference that directs Data ONTAP to use all known trusted domains
    /// in the lookup for user-names or names of servers referenced
    /// in the CIFS configuration.
    /// 
    /// <p>
    /// 
    /// This API uses the generic iterator framework.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-get-iter")]
    public class CifsDomainNameMappingSearchGetIter : NaApi<CifsDomainNameMappingSearchGetIterResult> {
        
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] QueryField;

        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The setter ties MaxRecordsSpecified to value.HasValue. A null value omits
                // "max-records".
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainNameMappingSearchGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainNameMappingSearchGetIterResult")]
    public class CifsDomainNameMappingSearchGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesListField;

        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// This API replaces the existing trusted domains list options with
    /// the given name-list.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-modify")]
    public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult> {
        
        private string[] TrustedDomainsField;
        
        /// <summary>
        /// List of known Trusted domains.
        /// The fully qualified names of the domains can be provided here.
        /// </summary>
        [XmlArray("trusted-domains")]
        [XmlArrayItem("realm-name")]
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

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainNameMappingSearchModify.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainNameMappingSearchModifyResult")]
    public class CifsDomainNameMappingSearchModifyResult : ApiResult {
    }

    /// <summary>
    /// This API removes a domain from the list of known trusted
    /// domains.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-remove")]
    public class CifsDomainNameMappingSearchRemove : NaApi<CifsDomainNameMappingSearchRemoveResult> {
        
        private string[] TrustedDomainsField;
        
        /// <summary>
        /// List of known Trusted domains.
        /// The fully qualified names of the domains can be provided here.
        /// </summary>
        [XmlArray("trusted-domains")]
        [XmlArrayItem("realm-name")]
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
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainNameMappingSearchRemove.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainNameMappingSearchRemoveResult")]
    public class CifsDomainNameMappingSearchRemoveResult : ApiResult {
    }

    /// <summary>
    /// Gets the information about configuration of periodic machine account
    /// and password updates for the given Vserver. This API is available on
    /// Vserver admin as well as data Vserver.
    /// 
    /// <p>
    /// 
    /// This API uses the generic iterator framework.
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule-get-iter")]
    public class CifsDomainPasswordScheduleGetIter : NaApi<CifsDomainPasswordScheduleGetIterResult> {
        
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] QueryField;

        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The setter ties MaxRecordsSpecified to value.HasValue. A null value omits
                // "max-records".
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainPasswordScheduleGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainPasswordScheduleGetIterResult")]
    public class CifsDomainPasswordScheduleGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] AttributesListField;

        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Sets the schedule for periodic machine account and password updates.
    /// If the weekly interval schedule configuration is invalid (by not
    /// setting the time of the day correctly), an error will be returned.
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule-modify")]
    public class CifsDomainPasswordScheduleModify : NaApi<CifsDomainPasswordScheduleModifyResult> {

        /// <summary>
        /// Each value-typed setting below has a paired Specified flag. A field left null is not
        /// written, so the request changes only the settings that were assigned. ScheduleTimeOfDay
        /// is a string and has no flag; null there already leaves its element out.
        /// </summary>
        private bool? IsScheduleEnabledField;
        
        [XmlIgnore()]
        public bool IsScheduleEnabledSpecified;
        
        private int? ScheduleDayOfWeekField;
        
        [XmlIgnore()]
        public bool ScheduleDayOfWeekSpecified;
        
        private int? ScheduleRandomizedMinuteField;
        
        [XmlIgnore()]
        public bool ScheduleRandomizedMinuteSpecified;
        
        private string ScheduleTimeOfDayField;
        
        private int? ScheduleWeeklyIntervalField;
        
        [XmlIgnore()]
        public bool ScheduleWeeklyIntervalSpecified;
        
        [XmlElement("is-schedule-enabled")]
        public bool? IsScheduleEnabled {
            get {
                return this.IsScheduleEnabledField;
            }
            set {
                this.IsScheduleEnabledField = value;
                // The flag follows HasValue. Assigning null to undo an earlier value also removes
                // the element again.
                this.IsScheduleEnabledSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// The day of the week on which to start the schedule updates.
        /// </summary>
        [XmlElement("schedule-day-of-week")]
        public int? ScheduleDayOfWeek {
            get {
                return this.ScheduleDayOfWeekField;
            }
            set {
                this.ScheduleDayOfWeekField = value;
                this.ScheduleDayOfWeekSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// The maximum number of minutes after which the password
        /// update can happen, past the time specified in
        /// 'schedule-time-of-day'.
        /// The time interval is a random number of minutes between
        /// 1 and 'schedule-randomized-minute'.
        /// </summary>
        [XmlElement("schedule-randomized-minute")]
        [GaldaLor.Ontapi.Validate.Range(1, 180)]
        public int? ScheduleRandomizedMinute {
            get {
                return this.ScheduleRandomizedMinuteField;
            }
            set {
                this.ScheduleRandomizedMinuteField = value;
                this.ScheduleRandomizedMinuteSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// The time of day when schedule updates start to occur. Note
        /// that this is in local times.
        /// The format of the time is "hh:mm:ss"
        ///  hh: 00-23
        /// mm: 00-59
        /// ss: 00-59
        /// </summary>
        [XmlElement("schedule-time-of-day")]
        public string ScheduleTimeOfDay {
            get {
                return this.ScheduleTimeOfDayField;
            }
            set {
                this.ScheduleTimeOfDayField = value;
            }
        }
        
        /// <summary>
        /// How often (in weeks) to update the machine account and
        /// password.
        /// The first update will happen on the given day, at the
        /// given time, and then it will reoccur every week-interval
        /// that follows.
        /// </summary>
        [XmlElement("schedule-weekly-interval")]
        [GaldaLor.Ontapi.Validate.Range(1, 52)]
        public int? ScheduleWeeklyInterval {
            get {
                return this.ScheduleWeeklyIntervalField;
            }
            set {
                this.ScheduleWeeklyIntervalField = value;
                this.ScheduleWeeklyIntervalSpecified = (value.HasValue);
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainPasswordScheduleModify.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainPasswordScheduleModifyResult")]
    public class CifsDomainPasswordScheduleModifyResult : ApiResult {
    }

    /// <summary>
    /// Sets the list of preferred domain controllers that will be contacted
    /// by the CIFS Vserver for all lookups. High latency could be seen in
    /// large deployments due to random selection of domain controllers.
    /// This option works around the latency problem by allowing manual
    /// overrides to input the closest domain controller. 'domain' is a required field.
    /// 'skip-config-validation' is a required field and supports two values
    /// of true or false.
    /// If true, it indicates that no preferred domain controller reachability checks should
    /// be done when we associate a new preferred domain controller address.
    /// If false, it indicates that the preferred domain controller reachability check
    /// need to be done when we associate a new preferred domain controller address.
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult> {
        
        private string DomainField;

        private string[] PreferredDcField;

        /// <summary>
        /// SkipConfigValidation has no Specified flag. All three fields are marked Required, so
        /// callers set Domain, PreferredDc and SkipConfigValidation.
        /// </summary>
        private bool? SkipConfigValidationField;
        
        /// <summary>
        /// The domain or realm of the preferred domain controllers. If the
        /// Vserver is a member of an Active Directory domain, then the
        /// Active Directory domain name can also be used because the
        /// Active Directory domain name maps to a Kerberos realm.
        /// </summary>
        [XmlElement("domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// List of preferred domain controller IP-addresses in IPv4 or
        /// IPv6 format.
        /// </summary>
        [XmlArray("preferred-dc")]
        [XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }

        [XmlElement("skip-config-validation")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? SkipConfigValidation {
            get {
                return this.SkipConfigValidationField;
            }
            set {
                this.SkipConfigValidationField = value;
            }
        }
    }

    /// <summary>
    /// Result returned by GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainPreferredDcAdd.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainPreferredDcAddResult")]
    public class CifsDomainPreferredDcAddResult : ApiResult {
    }
}
