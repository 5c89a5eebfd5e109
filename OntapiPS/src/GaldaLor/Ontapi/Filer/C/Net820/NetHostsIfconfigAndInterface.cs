namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.IO;
    using System = global::System;
    
    
    /// <summary>
    /// The response root is always "results". The namespace differs for each result type, so every
    /// result class gets its own serializer mapping even though all of them share the same element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetHostsCreateResult", IsNullable=false)]
    public class NetHostsCreateResult : ApiResult {
        /// <summary>
        /// The created host entries, as a list of hosts-info items. It stays null when the response
        /// has no result element.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info", IsNullable=false)]
        public DataONTAP.C.Types.Net.HostsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    ///Remove an association between an IP address and a list of aliases from the /etc/hosts file.
    ///
    ///<p>
    ///
    ///
    ///Remove an individual host from the /etc/hosts file.
    //</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-destroy", Namespace="", IsNullable=false)]
    public class NetHostsDestroy : NaApi<NetHostsDestroyResult> {
        /// <summary>
        /// Because of the Required attribute, a null value fails validation before the request is
        /// sent.
        /// </summary>
        private string HostIpAddressField;
        
        /// <summary>
        ///The IP address of the host that is to be removed from
        ///the /etc/hosts file.
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.HostIpAddressField;
            }
            set {
                this.HostIpAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetHostsDestroyResult", IsNullable=false)]
    public class NetHostsDestroyResult : ApiResult {
    }

    /// <summary>
    ///Retrieve information about an association between an IP address and a list of aliases from the /etc/hosts file.
    ///<p>
    ///
    ///Retrieve information about an association between an IP address and a list of aliases from the /etc/hosts file.
    //</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-get", Namespace="", IsNullable=false)]
    public class NetHostsGet : NaApi<NetHostsGetResult> {
        /// <summary>
        /// An empty array and null are different here. An empty array is written as an empty
        /// desired-attributes element, while null leaves the element out.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Names the single hosts entry to read. It is required and matched by IP address.
        /// </summary>
        private string HostIpAddressField;
        
        /// <summary>
        ///An output parameter that allows the user to decide which
        ///'hosts-info' structure fields are to be returned
        ///and which ones are not.
        ///
        ///<p>
        ///
        ///The cardinality of this element equals zero(0) refers to no
        ///'hosts-info' fields are desired.&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element greater than zero(0) refers
        ///ONLY the contained fields in the structure are desired and the
        ///rest of the fields are not desired.&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element equals one(1) refers ALL the the fields
        ///in the structure are desired along with the ones that are mentioned as
        ///part of this element..&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element greater than one(1) refers ALL the the fields
        ///in the structure are desired EXCEPT the ones that are NOT mentioned
        ///as part of this element.&nbsp;
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The IP address of the host whose entry is to be retrieved
        ///from the /etc/hosts file.
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.HostIpAddressField;
            }
            set {
                this.HostIpAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetHostsGetResult", IsNullable=false)]
    public class NetHostsGetResult : ApiResult {
        /// <summary>
        /// This holds the one matching entry, wrapped in an attributes element. It is marked
        /// Required, so a response without it fails validation.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesField;
        
        /// <summary>
        ///Information on a pair of IP address and a list of aliases
        ///from the /etc/hosts file.
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.HostsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Given the tag, retrieves information about association
    ///between the Ip and the alias present in /etc/host file
    ///block by block.
    ///
    ///<p>
    ///
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///If the query is specified, then this API uses it for filtering out the
    ///association between the Ip's and the aliases. If you do not
    ///specify a query, the API returns information about all IP's and their corresponding aliases.
    ///</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-get-iter", Namespace="", IsNullable=false)]
    public class NetHostsGetIter : NaApi<NetHostsGetIterResult> {

        /// <summary>
        /// This is a template of hosts-info fields and not a filter. Set the fields you want
        /// returned, and the query property does the filtering.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a nullable long so that "not sent" can be told apart from any number. The
        /// allowed range 1 to 4294967295 rules out 0.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A hosts-info template used as a filter. Null leaves out the query, so every entry is
        /// returned block by block.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] QueryField;
        
        /// <summary>
        /// Null on the first call. On later calls, pass the NextTag from the previous result to get
        /// the next block.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///The number of 'records' to return in this call.
        ///Represents the size of a single block.
        ///
        ///<p>
        ///
        ///If this parameter is provided with a valid value (n; 0 &lt; n &lt;2^32-1),
        ///then the call will return only first n number of entries
        ///in this instance. Whether there are more entries or
        ///not is conveyed by the API through the 'num-records'
        ///output parameter. User has to retrieve the rest
        ///of the instances if num-records output is [vertical bar] 0.
        ///
        ///<p>
        ///
        ///This parameter's value can be given any non-zero number or
        ///it can be omitted completely.
        ///
        ///<p>
        ///
        ///There is no pre-determined upper limit for this parameter
        ///for the API with instances less than 1024.
        ///<p></p>
        ///
        ///The API does have an internal upper limit on the number of
        ///records. If the user mentions n(n &gt; limit), the system only
        ///returns limited records from all the query results.
        ///
        ///<p>
        ///
        ///If it is omitted, the subsystem will automatically determine
        ///the value based on the system state.
        ///
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null clears MaxRecordsSpecified, so XmlSerializer leaves out the
                // max-records element and the server picks the block size. Any non-null value,
                // including one outside 1 to 4294967295, sets the flag and is written.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///A query that selects which 'hosts-info' entries
        ///are to be returned.
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DataONTAP.C.Types.Net.HostsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///This parameter can be used to detect multiple blocks
        ///for a given query specified by client. An input
        ///value of next-tag will cause the API to return the
        ///next block if a prior call on the API had returned
        ///only a subset of the query because the 'max-record' limit was
        ///exceeded.
        ///
        ///<p>
        ///
        ///Please note that a positioned GetIter operation will consume
        ///resources. It is the responsibility of
        ///the client to keep moving the operation forward
        ///to release the resources or cause a timeout to free resources.
        ///
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Tag {
            // Uses the normalizedString XML type, so tabs and line breaks in a tag would be
            // normalized. Pass the tag on exactly as it was received.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        ///An output parameter that allows the user to decide which
        ///'hosts-info' structure fields are to be returned
        ///and which ones are not.
        ///
        ///<p>
        ///
        ///The cardinality of this element equals zero(0) refers to no
        ///'hosts-info' fields are desired.&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element greater than zero(0) refers
        ///ONLY the contained fields in the structure are desired and the
        ///rest of the fields are not desired.&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element equals one(1) refers ALL the the fields
        ///in the structure are desired along with the ones that are mentioned as
        ///part of this element..&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element greater than one(1) refers ALL the the fields
        ///in the structure are desired EXCEPT the ones that are NOT mentioned
        ///as part of this element.&nbsp;
        ///
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info", typeof(DataONTAP.C.Types.Net.HostsInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]        
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetHostsGetIterResult", IsNullable=false)]
    public class NetHostsGetIterResult : ApiResult {
        
        /// <summary>
        /// Null or empty when the block is empty. NumRecords is 0 in that case.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesListField;
        
        /// <summary>
        /// When this is null, paging is done. A non-null value means more blocks remain and it
        /// should be passed as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This is the count in this block, not the total. It is 0 when nothing matched, and the
        /// range check allows 0 to 4294967295.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        ///Information on a pair of IP address and a list of aliases
        ///from the /etc/hosts file.
        ///
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DataONTAP.C.Types.Net.HostsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///The tag element is an output parameter that should be
        ///provided as an input parameter in the next iteration. If all
        ///the entries have been returned then the NextTag element is absent.
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///The total number of records that were returned.
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    ///Add or remove alias from an existing IP address entry in '/etc/hosts' file
    ///
    ///<p>
    ///
    ///
    ///Modify an individual host from the /etc/hosts file.
    //</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-modify", Namespace="", IsNullable=false)]
    public class NetHostsModify : NaApi<NetHostsModifyResult> {

        /// <summary>
        /// Each item is written as a string element. A leading "+" adds an alias and "-" removes
        /// one, and an alias with no sign is added. For example, {"+web", "-old"} adds web and
        /// drops old.
        /// </summary>
        private string[] AliasesField;
        /// <summary>
        /// This selects the entry to change and is required. The entry's address itself is not
        /// changed.
        /// </summary>
        private string HostIpAddressField;

        /// <summary>
        /// Null leaves out hostname, so the current name is kept.
        /// </summary>
        private string HostnameField;

        /// <summary>
        /// An delta aliases of the form (additional aliases indicated by '+' and deleted ones indicated by '-')
        /// that is mapped to a specified IP address
        ///
        ///<p>
        ///
        /// If neither '+' nor '-' are specified for an alias, it will be assumed to indicate an additional alias
        ///(i.e. + in the syntax)
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] Aliases {
            get {
                return this.AliasesField;
            }
            set {
                this.AliasesField = value;
            }
        }

        /// <summary>
        ///The IP address of the host whose entry is to be modified in
        ///the /etc/hosts file.
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.HostIpAddressField;
            }
            set {
                this.HostIpAddressField = value;
            }
        }

        /// <summary>
        ///The new hostname that is mapped to a specified IP address
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostname", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetHostsModifyResult", IsNullable=false)]
    public class NetHostsModifyResult : ApiResult {
    }
    
    /// <summary>
    ///<p>This API is an alternative to the ifconfig command and is used to get information about the ifconfig.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ifconfig-get", Namespace="", IsNullable=false)]
    public class NetIfconfigGet : NaApi<NetIfconfigGetResult> {
        /// <summary>
        /// Null leaves out interface-name, and the result then lists all interfaces.
        /// </summary>
        private string InterfaceNameField;
        
        /// <summary>
        ///The interface name for which to print parameters;
        /// for example 'e0'. If no interface name is specified,
        /// all interfaces will be printed.
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }

    ///<p>Describes the record of an interface configuration.</p>
    ///<ul></ul>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetIfconfigGetResult", IsNullable=false)]
    public class NetIfconfigGetResult : ApiResult {
        /// <summary>
        /// The wrapper and its items are both named interface-config-info. One item comes back per
        /// interface returned.
        /// </summary>
        private DataONTAP.C.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfoField;

        /// <summary>
        ///Details about each interface configured
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("interface-config-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("interface-config-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfo {
            get {
                return this.InterfaceConfigInfoField;
            }
            set {
                this.InterfaceConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    ///<p>This API is an alternative to the ifconfig command and is used to configure a network interface.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ifconfig-set", Namespace="", IsNullable=false)]
    public class NetIfconfigSet : NaApi<NetIfconfigSetResult> {
        /// <summary>
        /// A single element, not an array, so each call sets one interface.
        /// </summary>
        private DataONTAP.C.Types.Net.InterfaceConfigInfo InterfaceConfigInfoField;
        
        /// <summary>
        ///Details about the interface for which to assign
        /// the network attributes
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-config-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.InterfaceConfigInfo InterfaceConfigInfo {
            get {
                return this.InterfaceConfigInfoField;
            }
            set {
                this.InterfaceConfigInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetIfconfigSetResult", IsNullable=false)]
    public class NetIfconfigSetResult : ApiResult {
    }

    /// <summary>
    ///<p>
    ///
    ///Create a network interface
    ///<p></p>
    ///
    ///Network interfaces are logical representations of controller's
    ///network attributes. Network interfaces are often associated with
    ///physical ethernet ports or virtual ethernet ports like VLANs.
    ///These attributes of the interfaces are the IP addresses or
    ///host names, the protocols the interface can support,
    ///the role of the interface and the policies to use when a failover
    ///occurs. Typically one or more IP addresses are assigned per network
    ///interface. The other attributes are inherited from there.
    //</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-create", Namespace="", IsNullable=false)]
    public class NetInterfaceCreate : NaApi<NetInterfaceCreateResult> {
        /// <summary>
        /// Address, Netmask and NetmaskLength go together. Send an address with either a netmask or
        /// a netmask length, or send none of the three. Sending both netmask forms does not match
        /// any of the allowed combinations.
        /// </summary>
        private string AddressField;
        private string AdministrativeStatusField;
        private string CommentField;
        /// <summary>
        /// Null leaves out data-protocols, so any data protocol is allowed. An array holding only
        /// "none" allows none.
        /// </summary>
        private string[] DataProtocolsField;
        private string DnsDomainNameField;
        private string FailoverGroupField;
        /// <summary>
        /// Null leaves out failover-policy, so the server picks one based on the role.
        /// </summary>
        private string FailoverPolicyField;
        private string FirewallPolicyField;
        /// <summary>
        /// Required together with HomePort, Role, InterfaceName and Vserver. A null in any of them
        /// fails validation.
        /// </summary>
        private string HomeNodeField;
        private string HomePortField;
        private string InterfaceNameField;
        /// <summary>
        /// Each nullable bool below has a matching public Specified flag that XmlSerializer reads.
        /// The property setters keep the two in step.
        /// </summary>
        private bool? IsAutoRevertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoRevertSpecified;
        private bool? IsIpv4LinkLocalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIpv4LinkLocalSpecified;
        private bool? ListenForDnsQueryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListenForDnsQuerySpecified;
        /// <summary>
        /// In dotted quad form, for example 255.255.255.0. It is the same mask as a NetmaskLength
        /// of 24.
        /// </summary>
        private string NetmaskField;
        /// <summary>
        /// The number of network bits. For example, 24 gives 255.255.255.0.
        /// </summary>
        private long? NetmaskLengthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetmaskLengthSpecified;
        /// <summary>
        /// Marked deprecated in its own text. When it is true, the result carries the created
        /// record in Result.
        /// </summary>
        private bool? ReturnRecordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        private string RoleField;
        private string RoutingGroupNameField;
        private string UseFailoverGroupField;
        private string VserverField;
        
        /// <summary>
        ///IP address to assign to the interface
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        /// <summary>
        ///Whether the interface is administratively up or down
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "up" - Up
        ///<li> "down" - Down
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrative-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }
        
        /// <summary>
        ///A comment of up to 255 characters made
        ///                              about the LIF. Any character can po printed
        ///                              using an escaped UTF-8 value. Any non printable
        ///                              UTF-8 characters entered as themselves
        ///                              will be escaped by the API.
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <summary>
        ///Array of data protocols for which this interface will be used.
        ///If this field is not set, the interface will allow any data protocols.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "nfs" - NFS
        ///<li> "cifs" - CIFS
        ///<li> "iscsi" - iSCSI
        ///<li> "fcache" - FlexCache
        ///<li> "none" - No Data Protocol
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("data-protocols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("data-protocol", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] DataProtocols {
            get {
                return this.DataProtocolsField;
            }
            set {
                this.DataProtocolsField = value;
            }
        }
        
        /// <summary>
        ///DNS domain name for the interface. If not set,
        ///the interface inherits the administrative SVM's domain name.
        ///<ul>
        ///<li> Maximum string length 256</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dns-domain-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DnsDomainName {
            get {
                return this.DnsDomainNameField;
            }
            set {
                this.DnsDomainNameField = value;
            }
        }

        /// <summary>
        ///The failover group targeted by the <em></em>,
        ///failover-group, parameter.&nbsp; It does not reflect the actual failover configuration in
        ///effect on the interface.&nbsp; If it is required to get the current failover
        ///configuration of an interface, then the &lt;is-failover-group-auto-revert,
        ///failover-group, failover-policy, use-failover-group, current-failover-node,
        ///current-failover-port, failover-port, is-failover-port-auto-revert&gt;
        ///parameters need to be examined.
        ///<ul>
        ///<li> Maximum string length 128</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failover-group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }

        /// <summary>
        ///Failover policy governs the behavior of the interface when
        ///a failover occurs. If this element is not specified the failover
        ///policy is chosen according to the interface role.
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Details of these policies:<ul><li>
        ///broadcast-domain-wide - The interface is allowed to failover to any
        ///port in the chosen failover group. The failover port can be on any
        ///node based on the broadcast domain configuration. This policy must
        ///be chosen only for interfaces in the data or mgmt role.
        ///</li><li>
        ///system-defined - The interface is allowed to failover
        ///only to ports on the local node.&nbsp;This policy must be
        ///chosen only for interfaces having one of the intercluster,
        ///cluster-mgmt, or node-mgmt roles.
        ///</li><li>
        ///local-only - The interface is allowed to failover to the ports
        ///in the chosen failover group specified on the local node only. This
        ///policy must be chosen only for interfaces in the data or mgmt role.
        ///</li><li>
        ///sfo-partner-only - If an interface has to failover, it is
        ///allowed to failover to the home port of its SFO partner only.
        ///<p>This option must be chosen only for interfaces in the data role.
        ///</p></li><li>
        ///disabled - The interface is not configured for failover or is temporarily
        ///disabled for failover.&nbsp; This policy is valid for all roles.</li></ul>
        ///
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "local-only" - Local Only
        ///<li> "sfo-partner-only" - SFO Partner Only
        ///<li> "broadcast-domain-wide" - Broadcast Domain-Wide
        ///<li> "system-defined" - System Defined
        ///<li> "disabled" - Disabled
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failover-policy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FailoverPolicy {
            get {
                return this.FailoverPolicyField;
            }
            set {
                this.FailoverPolicyField = value;
            }
        }
        
        /// <summary>
        ///Firewall policy to associate with this interface
        ///<ul>
        ///<li> Maximum string length 128</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firewall-policy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirewallPolicy {
            get {
                return this.FirewallPolicyField;
            }
            set {
                this.FirewallPolicyField = value;
            }
        }
        
        /// <summary>
        ///Name of the node to which this interfaec is attached
        ///<ul>
        ///<li> Maximum string length 256</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-node", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HomeNode {
            get {
                return this.HomeNodeField;
            }
            set {
                this.HomeNodeField = value;
            }
        }
        
        /// <summary>
        ///Port on which the interface is located. This must be a
        ///valid port on which 'interface-name' can be hosted. This must be
        ///an individual port and not an ifgroup. The home-port is the port
        ///on which the interface was located when the interface was created.
        ///
        ///<p>
        ///
        ///For a data LIF, valid values are 'up' ports in ifgroups and
        ///individual ports on the node 'home-node' that are in the
        ///broadcast domain for 'failover-group'.&nbsp;For a node management LIF, valid
        ///values are individual physical ports on node 'home-node'
        ///that are in the broadcast domain for 'failover-group'.
        ///For other LIF roles, valid values are individual physical ports on 'home-node'
        ///that are in the IPspace with the same name as 'ipspace'.
        ///<ul>
        ///<li> Maximum string length 256</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HomePort {
            get {
                return this.HomePortField;
            }
            set {
                this.HomePortField = value;
            }
        }

        /// <summary>
        ///Interface name. Must be unique to the Vserver.
        ///<ul>
        ///<li> Maximum string length 255</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        ///Indicates whether the interface will auto-revert to its <em>home-node</em> and
        ///<em>home-port</em> when the node is up and when the interface
        ///operational status is &lt;up&gt;.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "true" - Auto Revert Enabled
        ///<li> "false" - Auto Revert Disabled
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-auto-revert", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsAutoRevert {
            get {
                return this.IsAutoRevertField;
            }
            set {
                this.IsAutoRevertField = value;
                // XmlSerializer checks IsAutoRevertSpecified before writing is-auto-revert.
                // Setting null clears the flag, so the current behaviour is kept rather than
                // sending false.
                this.IsAutoRevertSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Indicates if the interface is configured for IPv4 link-local communications.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "true" - IPv4 Link Local Enabled
        ///<li> "false" - IPv4 Link Local Disabled
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-ipv4-link-local", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsIpv4LinkLocal {
            get {
                return this.IsIpv4LinkLocalField;
            }
            set {
                this.IsIpv4LinkLocalField = value;
                // Keeps the Specified flag tied to the value. Null means the element is left out,
                // not that it is sent as false.
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Indicates whether or not a data lif will listen for and respond to DNS queries.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "true" - Listen For DNS Query Enabled
        ///<li> "false" - Listen For DNS Query Disabled
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listen-for-dns-query", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? ListenForDnsQuery {
            get {
                return this.ListenForDnsQueryField;
            }
            set {
                this.ListenForDnsQueryField = value;
                // Keeps the Specified flag tied to the value. Null means the element is left out,
                // not that it is sent as false.
                this.ListenForDnsQuerySpecified = (value != null);
            }
        }
        
        /// <summary>
        ///The netmask to associate with the 'address' parameter in dotted
        /// quad notation.
        ///<p></p>
        ///<ul></ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }
        
        /// <summary>
        ///Number of bits in the IP address' network part. Each interface
        ///can either be assigned:
        ///A) An 'address' and a 'netmask'
        ///B) An 'address' and a 'netmask-length'
        ///C) No 'address', no 'netmask', and no 'netmask-length'
        ///<p></p>
        ///<ul></ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            set {
                this.NetmaskLengthField = value;
                // Null leaves out netmask-length. Zero is in the allowed range and is written as
                // 0. For example, 24 goes out as the element netmask-length with the value 24.
                this.NetmaskLengthSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///(DEPRECATED)Create record and return it in response.
        ///This parameter is deprecated by default and will be
        ///removed as interface is now asynchronous.
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Null leaves out return-record. False is written as the element with the value
                // false.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///The role of the network interface
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "cluster-mgmt" - Cluster management
        ///<li> "node-mgmt" - Node management
        ///<li> "intercluster" - Intercluster
        ///<li> "data" - Data
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("role", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
        
        /// <summary>
        ///Name of the network routing group that contains the
        ///associated route entries and route lookup rules. A network routing group
        ///is created by Data ONTAP when the first interface is created on the
        ///interface network.
        ///<ul>
        ///<li> Maximum string length 256</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("routing-group-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RoutingGroupName {
            get {
                return this.RoutingGroupNameField;
            }
            set {
                this.RoutingGroupNameField = value;
            }
        }
        
        /// <summary>
        ///An administratively requested failover option for the interface. This
        ///specifies whether the interface could use the port(s) listed in the specified failover
        ///group.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "enabled" - The <em>failover-group</em> is enabled for use by the interface.
        ///<li> "disabled" - The <em>failover-group</em> is disabled for use by the interface.
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-failover-group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UseFailoverGroup {
            get {
                return this.UseFailoverGroupField;
            }
            set {
                this.UseFailoverGroupField = value;
            }
        }
        
        /// <summary>
        ///Vserver the interface will belong to.
        ///<ul>
        ///<li> Maximum string length 255</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetInterfaceCreateResult", IsNullable=false)]
    public class NetInterfaceCreateResult : ApiResult {
        
        /// <summary>
        /// Filled only when the created record is returned. Otherwise it may be null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info", IsNullable=false)]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///Delete a logical interface identified by 'vserver' and 'interface-name'.
    ///
    ///
    ///
    ///
    ///
    ///The operation will fail if the interface is either being referenced by any other
    ///entity or it has any defined Path MTU that has not expired.<p></p>
    ///
    ///Interfaces can be deleted only if they are administratively disabled. Use the
    ///net-interface-modify API to use the administratively disabled state of the interface.
    ///
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-delete", Namespace="", IsNullable=false)]
    public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult> {
        /// <summary>
        /// The interface is identified by the pair of InterfaceName and Vserver, and both are
        /// required. The interface has to be administratively down before it can be deleted.
        /// </summary>
        private string InterfaceNameField;
        private string VserverField;
        
        /// <summary>
        ///Interface name.
        ///<ul>
        ///<li> Maximum string length 255</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        ///Vserver the interface belongs to.
        ///<ul>
        ///<li> Maximum string length 255</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetInterfaceDeleteResult", IsNullable=false)]
    public class NetInterfaceDeleteResult : ApiResult {
    }

    /// <summary>
    ///<p>
    ///
    ///<p>
    ///
    ///Retrieve attributes for the network interface specified by the
    ///'interface-name' input element.
    ///
    //</p>
    //</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-get", Namespace="", IsNullable=false)]
    public class NetInterfaceGet : NaApi<NetInterfaceGetResult> {

        /// <summary>
        /// A field-selection template, as in the other get calls. Null leaves out the element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributesField;

        /// <summary>
        /// This is the only key sent, and no vserver is included in this request.
        /// </summary>
        private string InterfaceNameField;

        /// <summary>
        ///An output parameter that allows the user to decide which
        ///'net-interface-info' structure fields are to be returned
        ///and which ones are not.
        ///
        ///<p>
        ///
        ///The cardinality of this element equals zero(0) refers to no
        ///'net-interface-info' fields are desired.&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element greater than zero(0) refers
        ///ONLY the contained fields in the structure are desired and the
        ///rest of the fields are not desired.&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element equals one(1) refers ALL the fields
        ///in the structure are desired along with the ones that are mentioned as
        ///part of this element..&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element greater than one(1) refers ALL the fields
        ///in the structure are desired EXCEPT the ones that are NOT mentioned
        ///as part of this element.&nbsp;
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info", IsNullable=false)]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///Interface name.
        ///<ul>
        ///<li> Maximum string length 255</li>
        ///</ul>
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetInterfaceGetResult", IsNullable=false)]
    public class NetInterfaceGetResult : ApiResult {
        
        /// <summary>
        /// Holds the requested interface, wrapped in an attributes element. It is required in the
        /// response.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesField;

        /// <summary>
        ///Information on a logical network interface
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Required
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///Given the tag, retrieves information about network interfaces block by block.
    ///
    ///
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///If the query is specified that has interface names
    ///then this API uses those names for filtering out the network
    ///interfaces. If you specify interface name that does not exist,
    ///the API still completes successfully with no records in the output.
    ///<p></p>
    ///
    ///If you do not specify a query, the API returns information about all
    ///network interfaces. The 'max-records' limit applies in all cases.
    ///
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-get-iter", Namespace="", IsNullable=false)]
    public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult> {

        /// <summary>
        /// Marks which fields are returned for each interface. It does not filter which interfaces
        /// come back.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query naming interfaces that do not exist still succeeds, with NumRecords at 0 and no
        /// records returned.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;

        /// <summary>
        /// An open paging tag holds resources on the server. Keep calling until NextTag is null, or
        /// let the tag time out.
        /// </summary>
        private string TagField;

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///The number of 'records' to return in this call.
        ///Represents the size of a single block.
        ///
        ///
        ///
        ///
        ///
        ///If this parameter is provided with a valid value (n; 0 &lt; n &lt;2^32-1),
        ///then the call will return only first n number of entries
        ///in this instance. Whether there are more entries or
        ///not is conveyed by the API through the &lt;em&gt;num-records&lt;/em&gt;
        ///output parameter. User has to retrieve the rest
        ///of the instances if num-records output is [vertical bar] 0.
        ///
        ///
        ///
        ///
        ///
        ///This parameter's value can be given any non-zero number or
        ///it can be omitted completely.
        ///
        ///
        ///
        ///
        ///
        ///There is no pre-determined upper limit for this parameter
        ///for the API with instances less than 1024.
        ///<p></p>
        ///
        ///The API does have an internal upper limit on the number of
        ///records. If the user mentions n(n &gt; limit), the system only
        ///returns limited records from all the query results.
        ///
        ///
        ///
        ///
        ///
        ///If it is omitted, the subsystem will automatically determine
        ///the value based on the system state.&nbsp;
        ///
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value, because XmlSerializer writes
                // max-records only when that flag is true. Assigning the public flag directly can
                // leave it out of step with the value.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        ///A query that selects which 'net-interface-info' entries
        ///are to be returned.
        ///
        ///<p>
        ///
        ///Optional
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info", IsNullable=false)]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///This parameter can be used to detect multiple blocks
        ///for a given query specified by client. An input
        ///value of next-tag will cause the API to return the
        ///next block if a prior call on the API had returned
        ///only a subset of the query because the 'max-record' limit was
        ///exceeded.
        ///<p>
        ///
        ///&lt;b&gt;Warning:&lt;/b&gt; if the system is externally 
        ///modified between get-iter calls by means other than clustershell(e.g. ONTAPI/SDK),
        ///this could cause interface changes between calls.
        ///<p></p>
        ///
        ///
        ///
        ///
        ///
        ///Please note that a positioned GetIter operation will consume
        ///resources. It is the responsibility of
        ///the client to keep moving the operation forward
        ///to release the resources or cause a timeout to free resources.
        ///
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        /// <summary>
        ///An output parameter that allows the user to decide which
        ///'net-interface-info' structure fields are to be returned
        ///and which ones are not.
        ///
        ///<p>
        ///
        ///The cardinality of this element equals zero(0) refers to no
        ///'net-interface-info' fields are desired.&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element greater than zero(0) refers
        ///ONLY the contained fields in the structure are desired and the
        ///rest of the fields are not desired.&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element equals one(1) refers ALL the fields
        ///in the structure are desired along with the ones that are mentioned as
        ///part of this element..&nbsp;
        ///<p></p>
        ///
        ///The cardinality of this element greater than one(1) refers ALL the fields
        ///in the structure are desired EXCEPT the ones that are NOT mentioned
        ///as part of this element.&nbsp;
        ///
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info", typeof(DataONTAP.C.Types.Net.NetInterfaceInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]        
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetInterfaceGetIterResult", IsNullable=false)]
    public class NetInterfaceGetIterResult : ApiResult {

        /// <summary>
        /// Null or empty when the block has no records.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesListField;

        /// <summary>
        /// Null means the last block has been read. Anything else should be passed back as Tag
        /// unchanged.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The record count for this block. It is required and may be 0.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        ///Information on a logical network interface
        ///
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info", IsNullable=false)]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///The tag element is an output parameter that should be
        ///provided as an input parameter in the next iteration. If all
        ///the entries have been returned then the NextTag element is absent.
        ///
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///The total number of records that were returned.
        ///
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///<p>
    ///
    ///
    ///Modify a network interface.
    ///
    ///
    ///
    ///<p>
    ///
    ///Specify either the 'address' or the 'netmask' fields, or the 'netmask-length' field and 'attributes'.
    ///
    ///
    ///Specifying 'failover-policy' is available in Cluster-Mode only.
    ///
    ///
    ///Specifying 'firewall-policy' is available in Cluster-Mode only.
    ///
    ///
    ///Specifying 'use-failover-group' is available in Cluster-Mode only.
    ///
    ///
    ///Specifying 'is-ipv4-link-local' is available in Cluster-Mode only.
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    //</p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-modify", Namespace="", IsNullable=false)]
    public class NetInterfaceModify : NaApi<NetInterfaceModifyResult> {
        /// <summary>
        /// Every optional field in this modify request is written only when it is set. A null
        /// leaves that attribute unchanged on the interface.
        /// </summary>
        private string AddressField;
        private string AdministrativeStatusField;
        private string CommentField;

        private string DnsDomainNameField;
        private string FailoverGroupField;
        /// <summary>
        /// Null leaves out failover-policy, so the current policy is kept.
        /// </summary>
        private string FailoverPolicyField;
        private string FirewallPolicyField;
        /// <summary>
        /// Not required here, unlike in create. Null keeps the current home node.
        /// </summary>
        private string HomeNodeField;
        private string HomePortField;
        /// <summary>
        /// InterfaceName and Vserver select the interface to modify, and both are required. The
        /// other fields are the changes.
        /// </summary>
        private string InterfaceNameField;
        private bool? IsAutoRevertField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoRevertSpecified;
        private bool? IsIpv4LinkLocalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIpv4LinkLocalSpecified;
        private bool? ListenForDnsQueryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListenForDnsQuerySpecified;
        /// <summary>
        /// Send either Netmask or NetmaskLength together with Address, not both.
        /// </summary>
        private string NetmaskField;
        private long? NetmaskLengthField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetmaskLengthSpecified;
        private string RoutingGroupNameField;
        private string UseFailoverGroupField;
        /// <summary>
        /// Together with InterfaceName, this names the interface to change.
        /// </summary>
        private string VserverField;

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///IP address to assign to the interface
        ///
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Whether the interface is administratively up or down
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "up" - Up
        ///<li> "down" - Down
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrative-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///A comment of up to 255 characters made
        ///                              about the LIF. Any character can po printed
        ///                              using an escaped UTF-8 value. Any non printable
        ///                              UTF-8 characters entered as themselves
        ///                              will be escaped by the API.
        ///
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }


        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///DNS domain name for the interface. If not set,
        ///the interface inherits the administrative SVM's domain name.
        ///<ul>
        ///<li> Maximum string length 256</li>
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dns-domain-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DnsDomainName {
            get {
                return this.DnsDomainNameField;
            }
            set {
                this.DnsDomainNameField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///The failover group targeted by the &lt;em&gt;failover-group&lt;/em&gt;, parameter. 
        ///It does not reflect the actual failover configuration in
        ///effect on the interface. 
        ///If it is required to get the
        ///current failover configuration of an interface, then the 
        ///&lt;is-failover-group-auto-revert, failover-group, failover-policy, &lt;br&gt;use-failover-group,
        ///current-failover-node, current-failover-port, failover-port,
        ///is-failover-port-auto-revert&gt; parameters need to be examined. 
        ///<ul>
        ///<li> Maximum string length 128</li>
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failover-group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Failover policy governs the behavior of the interface when
        ///a failover occurs. If this element is not specified the failover
        ///policy is unchanged.
        ///
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failover-policy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FailoverPolicy {
            get {
                return this.FailoverPolicyField;
            }
            set {
                this.FailoverPolicyField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Firewall policy to associate with this interface
        ///<ul>
        ///<li> Maximum string length 128</li>
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firewall-policy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirewallPolicy {
            get {
                return this.FirewallPolicyField;
            }
            set {
                this.FirewallPolicyField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Name of the node to which this interfaec is attached
        ///<ul>
        ///<li> Maximum string length 256</li>
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-node", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HomeNode {
            get {
                return this.HomeNodeField;
            }
            set {
                this.HomeNodeField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Port on which the interface is located. This must be a
        ///valid port on which 'interface-name' can be hosted. This must be
        ///an individual port and not an ifgroup. The home-port is the port
        ///on which the interface was located when the interface was created.
        ///
        ///
        ///
        ///
        ///
        ///For a data LIF, valid values are 'up' ports in ifgroups and
        ///individual ports on the node 'home-node' that are in the
        ///broadcast domain for 'failover-group'. For a node management LIF, valid
        ///values are individual physical ports on node 'home-node'
        ///that are in the broadcast domain for 'failover-group'.
        ///For other LIF roles, valid values are individual physical ports on 'home-node'
        ///that are in the IPspace with the same name as 'ipspace'.
        ///<ul>
        ///<li> Maximum string length 256</li>
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("home-port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HomePort {
            get {
                return this.HomePortField;
            }
            set {
                this.HomePortField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
		///<p>
		///
        ///<p>
        ///
        ///Interface name. Must be an existing Vserver interface.
        ///<ul>
        ///<li> Maximum string length 255</li>
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
		//</p>
		//</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Indicates whether the interface will auto-revert to its &lt;em&gt;home-node&lt;/em&gt; and
        ///&lt;em&gt;home-port&lt;/em&gt; when the node is up and when the interface
        ///operational status is &lt;up&gt;.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "true" - Auto Revert Enabled
        ///<li> "false" - Auto Revert Disabled
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-auto-revert", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsAutoRevert {
            get {
                return this.IsAutoRevertField;
            }
            set {
                this.IsAutoRevertField = value;
                // In a modify request, a left-out is-auto-revert leaves that setting unchanged on
                // the interface.
                this.IsAutoRevertSpecified = (value != null);
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Indicates if the interface is configured for IPv4 link-local communications.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "true" - IPv4 Link Local Enabled
        ///<li> "false" - IPv4 Link Local Disabled
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-ipv4-link-local", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsIpv4LinkLocal {
            get {
                return this.IsIpv4LinkLocalField;
            }
            set {
                this.IsIpv4LinkLocalField = value;
                // Null leaves out is-ipv4-link-local, so the current setting is left as it is.
                this.IsIpv4LinkLocalSpecified = (value != null);
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Indicates whether or not a data lif will listen for and respond to DNS queries.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "true" - Listen For DNS Query Enabled
        ///<li> "false" - Listen For DNS Query Disabled
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listen-for-dns-query", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? ListenForDnsQuery {
            get {
                return this.ListenForDnsQueryField;
            }
            set {
                this.ListenForDnsQueryField = value;
                // Null leaves out listen-for-dns-query, so the current setting is left as it is.
                this.ListenForDnsQuerySpecified = (value != null);
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///The netmask to associate with the 'address' parameter in dotted
        /// quad notation.
        ///<p></p>
        ///
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Number of bits in the IP address' network part. Each interface
        ///can either be assigned:
        ///A) An 'address' and a 'netmask'
        ///B) An 'address' and a 'netmask-length'
        ///<p></p>
		///<ul></ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            set {
                this.NetmaskLengthField = value;
                // Null leaves out netmask-length. The range check allows 0 to 4294967295, so a
                // value over 32 still passes here and only the server rejects it.
                this.NetmaskLengthSpecified = (value != null);
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Name of the network routing group that contains the
        ///associated route entries and route lookup rules. A network routing group
        ///is created by Data ONTAP when the first interface is created on the
        ///interface network.
        ///<ul>
        ///<li> Maximum string length 256</li>
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("routing-group-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RoutingGroupName {
            get {
                return this.RoutingGroupNameField;
            }
            set {
                this.RoutingGroupNameField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///An administratively requested failover option for the interface. This
        ///specifies whether the interface use the port(s) listed in the specified failover
        ///group.
        ///<p></p>
        ///
        ///Possible values:
        ///<ul>
        ///<li> "enabled" - The &lt;em&gt;failover-group&lt;/em&gt; is enabled for use by the interface.
        ///<li> "disabled" - The &lt;em&gt;failover-group&lt;/em&gt; is disabled for use by the interface.
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-failover-group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UseFailoverGroup {
            get {
                return this.UseFailoverGroupField;
            }
            set {
                this.UseFailoverGroupField = value;
            }
        }

        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///Vserver the interface belongs to.
        ///<ul>
        ///<li> Maximum string length 255</li>
        ///</ul>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetInterfaceModifyResult", IsNullable=false)]
    public class NetInterfaceModifyResult : ApiResult {
    }

    /// <summary>
    /// Applies the attributes element to every interface that matches the query, in blocks. Both
    /// query and attributes are marked Required, so leaving out the query does not mean that all
    /// interfaces are modified.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-modify-iter", Namespace="", IsNullable=false)]
    public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult> {

        /// <summary>
        /// Each net-interface-info here carries the new values. Fields left unset in it are not
        /// changed on the matched interfaces.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesField;

        private bool? ContinueOnFailureField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// This is the filter that selects which interfaces are modified. It goes out as a query
        /// element that wraps net-interface-info items.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;

        private bool? ReturnFailureListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// To continue, pass the next-tag value from the previous modify-iter response. Leave it
        /// null on the first call.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///<p>
        /// 	The list of attributes of the
        /// 	target object defining what modifications will be made. See sub elements for additional information.
        ///</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///<p>If true, we will attempt to modify all entries
        ///that match the query even in the face of intermediate failures.
        ///
        ///If false, we will stop at the first failure which may leave
        ///some subset of objects already modified.
        ///<p></p>
        ///
        ///The default value is false.
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Null leaves out continue-on-failure, so the server's default applies. That is
                // not the same as sending false.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///At any given point, the number of failed modifications
        ///will be less than or equal to this value. Once
        ///this limit is reached, the modification stops.
        ///
        ///<p>
        ///
        ///If &lt;em&gt;continue-on-failure&lt;/em&gt; is false, 
        ///Processing stops at the first failure.
        ///<p></p>
        ///
        ///The default value is 1.
        ///
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Null leaves out max-failure-count, so the server default applies. When
                // continue-on-failure is false or left out, processing stops at the first failure
                // whatever this holds.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///The number of 'records' to process in this call.
        ///Represents the size of a single block.
        ///<p></p>
        ///
        ///By default, %ALL records will be returned.&nbsp;
        ///<p></p>
        ///
        ///If this parameter is provided with a valid value (n; 0 &lt; n &lt;2^32-1),
        ///then the call will return only first n number of entries
        ///in this instance. Whether there are more entries or
        ///not is conveyed by the API through the &lt;em&gt;num-records&lt;/em&gt;
        ///output parameter. User has to retrieve the rest
        ///of the instances if num-records output is [vertical bar] 0.
        ///<p></p>
        ///
        ///The number of records returned in the response do not include
        ///the number of modifications that failed as
        ///part of this call.
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null leaves out max-records, so the number of records processed per call is left
                // to the server.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        /// 	The query applied to the
        ///     object list of records returned from the subsystem
        ///     and defining what objects will be modified.
        ///      In general the default is to modify all entries in the return
        ///     list that match the attributes. See sub elements for more information.
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///Set this element to false to stop the subsystem from constructing and returning a failure list to
        ///use in the response.
        ///
        ///This is useful in conjunction with max-failure-count if the caller
        ///only wants a portion of the failure list in the response.
        ///<p></p>
        ///
        ///The default value is true.
        ///
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Only non-null values are written. Null leaves out the element and the server's
                // default applies.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///Set this element to false to stop the subsystem from constructing and returning a success list to
        ///use in the response.&nbsp;
        ///<p></p>
        ///
        ///The default value is true.
        ///
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Only non-null values are written. Null leaves out the element and the server's
                // default applies.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        ///<p>
        ///
        /// 	Returned from the initial
        ///      query to use for subsequent calls for this data.
        ///<p></p>
        ///
        ///Warning: if the system is externally modified between get-iter calls
        ///by means other than clustershell(e.g. ONTAPI/SDK), this could
        ///cause interface changes between query calls.
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        //</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
