/*
 * Maps requests to the storage virtual machine security service, and their replies, onto XML for
 * XmlSerializer. Each request class derives from NaApi<TResult> and names the result class it
 * expects back, which derives from ApiResult, so each request type is bound at compile time to
 * exactly one reply type. Properties only store and return their backing fields. The exceptions
 * are the nullable numeric setters that also keep a public Specified flag in step, which
 * XmlSerializer reads to decide whether to write the element. The XmlElement, XmlArray and
 * XmlArrayItem attributes fix the wire names, and Required and Range record constraints for the
 * validation layer.
 */
namespace GaldaLor.Ontapi.Filer.C.Secd940
{
    using global::System.Linq;
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Secd;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Translate a UNIX user-name into its corresponding UID. The response includes
    /// the UID corresponding to the UNIX user-name.
    /// </summary>    
    [XmlRoot("secd-auth-translate-unix-user-name-to-uid")]
    public class SecdAuthTranslateUnixUserNameToUid : NaApi<SecdAuthTranslateUnixUserNameToUidResult>
    {
        /// <summary>
        /// Node has no Required marker, unlike the other two elements of this request. Left null,
        /// it is not written, because XmlSerializer skips null reference-typed elements by default.
        /// The request then carries only unix-user-name and vserver.
        /// </summary>
        private string NodeField;

        private string UnixUserNameField;

        private string VserverField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// The name is written exactly as given. No trimming, case change or format check happens
        /// here, so any normalising must be done by the caller.
        /// </summary>
        [XmlElement("unix-user-name")]
        [Required]
        public string UnixUserName
        {
            get
            {
                return this.UnixUserNameField;
            }
            set
            {
                this.UnixUserNameField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    /// <summary>
    /// Every reply type in this namespace uses the same element name, results. The Namespace
    /// string, here the class's full name, is what sets this root apart from the others. A
    /// serializer built for this type without a root override expects a results element in exactly
    /// this namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateUnixUserNameToUidResult")]
    public class SecdAuthTranslateUnixUserNameToUidResult : ApiResult
    {
        /// <summary>
        /// Nullable, so a reply without a uid element leaves this null. That keeps a missing value
        /// apart from a real uid of 0.
        /// </summary>
        private long? UidField;

        /// <summary>
        /// The declared bounds run from 0 to 4294967295 (2^32 − 1). A long can hold that whole
        /// span, while an int tops out at 2147483647. The getter and setter do not check the bounds
        /// themselves.
        /// </summary>
        [XmlElement("uid")]
        [Required]
        [Range(0, 4294967295)]
        public long? Uid
        {
            get
            {
                return this.UidField;
            }
            set
            {
                this.UidField = value;
            }
        }
    }


    /// <summary>
    /// Translate a Windows user-name into its corresponding SID. The response includes
    /// the SID corresponding to the Windows user-name.
    /// </summary>    
    [XmlRoot("secd-auth-translate-windows-user-name-to-sid")]
    public class SecdAuthTranslateWindowsUserNameToSid : NaApi<SecdAuthTranslateWindowsUserNameToSidResult>
    {
        private string NodeField;

        private string VserverField;

        private string WinNameField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

        /// <summary>
        /// The Windows name is sent as a plain string. No domain or account format is parsed or
        /// checked on this side.
        /// </summary>
        [XmlElement("win-name")]
        [Required]
        public string WinName
        {
            get
            {
                return this.WinNameField;
            }
            set
            {
                this.WinNameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateWindowsUserNameToSidResult")]
    public class SecdAuthTranslateWindowsUserNameToSidResult : ApiResult
    {
        /// <summary>
        /// The SID comes back as text and is not parsed into any structured type, so callers get
        /// exactly the characters in the reply.
        /// </summary>
        private string SidField;

        [XmlElement("sid")]
        [Required]
        public string Sid
        {
            get
            {
                return this.SidField;
            }
            set
            {
                this.SidField = value;
            }
        }
    }


    /// <summary>
    /// Translate a UID into its corresponding SID. The response includes the SID corresponding
    /// to the UID.
    /// </summary>    
    [XmlRoot("secd-auth-uid-to-sid")]
    public class SecdAuthUidToSid : NaApi<SecdAuthUidToSidResult>
    {
        private string NodeField;

        /// <summary>
        /// Unlike the nullable uid in the reply types, this is a plain long. XmlSerializer
        /// therefore always writes it: a request whose Uid was never set still sends
        /// &lt;uid&gt;0&lt;/uid&gt;, and 0 lies inside the declared bounds.
        /// </summary>
        private long UidField;

        private string VserverField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// The setter accepts any long. For example, 4294967296 is stored without complaint even
        /// though it is one above the declared upper bound, so only the validation layer can reject
        /// it.
        /// </summary>
        [XmlElement("uid")]
        [Required]
        [Range(0, 4294967295)]
        public long Uid
        {
            get
            {
                return this.UidField;
            }
            set
            {
                this.UidField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    /// <summary>
    /// Same shape as the reply to the Windows-name lookup. The root namespace is the only thing
    /// that tells the two reply types apart when deserializing.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthUidToSidResult")]
    public class SecdAuthUidToSidResult : ApiResult
    {
        private string SidField;

        [XmlElement("sid")]
        [Required]
        public string Sid
        {
            get
            {
                return this.SidField;
            }
            set
            {
                this.SidField = value;
            }
        }
    }


    /// <summary>
    /// Gets connection timeout value.
    /// </summary>    
    [XmlRoot("secd-connection-timeout-get")]
    public class SecdConnectionTimeoutGet : NaApi<SecdConnectionTimeoutGetResult>
    {
        /// <summary>
        /// A null array leaves the desired-attributes element out of the request entirely. An
        /// empty, non-null array instead writes an empty desired-attributes wrapper.
        /// </summary>
        private SecdConnectionTimeoutInfo[] DesiredAttributesField;

        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names each entry. Two entries serialize as
        /// one desired-attributes element holding two secd-connection-timeout-info children, in
        /// array order.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("secd-connection-timeout-info")]
        public SecdConnectionTimeoutInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdConnectionTimeoutGetResult")]
    public class SecdConnectionTimeoutGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required, but if the reply has no attributes element the serializer never assigns
        /// the property, so it stays null.
        /// </summary>
        private SecdConnectionTimeoutInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("secd-connection-timeout-info")]
        [Required]
        public SecdConnectionTimeoutInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }


    /// <summary>
    /// Gets all connection timeout values.
    /// </summary>    
    [XmlRoot("secd-connection-timeout-get-iter")]
    public class SecdConnectionTimeoutGetIter : NaApi<SecdConnectionTimeoutGetIterResult>
    {
        private SecdConnectionTimeoutInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that "not set" can be told apart from any number. It is paired with
        /// MaxRecordsSpecified, which decides whether the element is written at all.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence flag. When it is false the max-records element is left out, and when reading it
        /// is set if the element appears. XmlIgnore keeps the flag itself from being written as an
        /// element.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private SecdConnectionTimeoutInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("secd-connection-timeout-info")]
        public SecdConnectionTimeoutInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The lower bound here is 1, so 0 is outside the declared range. The reply's num-records,
        /// by contrast, starts at 0.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the presence flag tied to the value. MaxRecords = 20 sets the flag true
                // and max-records is written. MaxRecords = null sets it false and the element is
                // omitted.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Uses the same item type as desired-attributes but its own query wrapper. The two arrays
        /// are independent, so setting one leaves the other unchanged.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("secd-connection-timeout-info")]
        public SecdConnectionTimeoutInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Sent as given. A null tag leaves the element out of the request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdConnectionTimeoutGetIterResult")]
    public class SecdConnectionTimeoutGetIterResult : ApiResult
    {
        private SecdConnectionTimeoutInfo[] AttributesListField;

        /// <summary>
        /// Filled from the reply's next-tag element and stays null when the reply has none. It is a
        /// plain string that nothing here interprets.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("secd-connection-timeout-info")]
        public SecdConnectionTimeoutInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// There is no Specified flag here, unlike the request's MaxRecords. If the reply has no
        /// num-records element, the value stays null despite the Required marker.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// Modifies connection timeout values.
    /// </summary>    
    [XmlRoot("secd-connection-timeout-modify")]
    public class SecdConnectionTimeoutModify : NaApi<SecdConnectionTimeoutModifyResult>
    {
        /// <summary>
        /// An int is wide enough because the declared bounds are only 2 and 10. It is nullable so
        /// the request can leave the value out.
        /// </summary>
        private int? ConnectionTimeoutField;

        [XmlIgnore()]
        public bool ConnectionTimeoutSpecified;

        [XmlElement("connection-timeout")]
        [Range(2, 10)]
        public int? ConnectionTimeout
        {
            get
            {
                return this.ConnectionTimeoutField;
            }
            set
            {
                this.ConnectionTimeoutField = value;
                // ConnectionTimeout = 5 sets the flag true and writes connection-timeout. Setting
                // null clears the flag, and a request with nothing set then serializes with no
                // child elements at all.
                this.ConnectionTimeoutSpecified = value != null;
            }
        }
    }


    /// <summary>
    /// Declares no members of its own. A reply to the modify request therefore carries nothing
    /// beyond what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdConnectionTimeoutModifyResult")]
    public class SecdConnectionTimeoutModifyResult : ApiResult
    {

    }


    /// <summary>
    /// Performs a DNS lookup for the specified host name and provides the corresponding
    /// IP address.
    /// </summary>    
    [XmlRoot("secd-dns-forward-lookup")]
    public class SecdDnsForwardLookup : NaApi<SecdDnsForwardLookupResult>
    {
        private string HostnameField;

        /// <summary>
        /// LookupType is a free-form string with no list of allowed values checked here. Null
        /// leaves the lookup-type element out of the request.
        /// </summary>
        private string LookupTypeField;

        private string NodeField;

        private string VserverField;

        /// <summary>
        /// Hostname is the only lookup input besides vserver that is marked Required. It is written
        /// unchanged.
        /// </summary>
        [XmlElement("hostname")]
        [Required]
        public string Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                this.HostnameField = value;
            }
        }

        [XmlElement("lookup-type")]
        public string LookupType
        {
            get
            {
                return this.LookupTypeField;
            }
            set
            {
                this.LookupTypeField = value;
            }
        }

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdDnsForwardLookupResult")]
    public class SecdDnsForwardLookupResult : ApiResult
    {
        /// <summary>
        /// The address comes back as a string and is not parsed into an address type. Callers
        /// receive the reply text as is.
        /// </summary>
        private string IpAddressField;

        [XmlElement("ip-address")]
        [Required]
        public string IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                this.IpAddressField = value;
            }
        }
    }


    /// <summary>
    /// Performs a DNS query for the provided service record string. If the name-server
    /// queried array parameter is not specified, the request uses default servers.
    /// </summary>    
    [XmlRoot("secd-dns-srv-lookup")]
    public class SecdDnsSrvLookup : NaApi<SecdDnsSrvLookupResult>
    {
        private string LookupStringField;

        private string LookupTypeField;

        /// <summary>
        /// A null array omits the name-servers element. An empty array writes an empty name-servers
        /// wrapper instead.
        /// </summary>
        private string[] NameServersField;

        private string NodeField;

        private string VserverField;

        [XmlElement("lookup-string")]
        [Required]
        public string LookupString
        {
            get
            {
                return this.LookupStringField;
            }
            set
            {
                this.LookupStringField = value;
            }
        }

        [XmlElement("lookup-type")]
        public string LookupType
        {
            get
            {
                return this.LookupTypeField;
            }
            set
            {
                this.LookupTypeField = value;
            }
        }

        /// <summary>
        /// Each entry becomes its own string element inside name-servers. Two entries give one
        /// name-servers element with two string children, in array order.
        /// </summary>
        [XmlArray("name-servers")]
        [XmlArrayItem("string")]
        public string[] NameServers
        {
            get
            {
                return this.NameServersField;
            }
            set
            {
                this.NameServersField = value;
            }
        }

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdDnsSrvLookupResult")]
    public class SecdDnsSrvLookupResult : ApiResult
    {
        private string IpAddressField;

        [XmlElement("ip-address")]
        [Required]
        public string IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                this.IpAddressField = value;
            }
        }
    }


    /// <summary>
    /// Return the user or group name to name mapping.
    /// </summary>    
    [XmlRoot("secd-group-mapping-show")]
    public class SecdGroupMappingShow : NaApi<SecdGroupMappingShowResult>
    {
        /// <summary>
        /// Direction is a free string and is not checked against any set of values on this side.
        /// The caller must supply a value the receiving side accepts.
        /// </summary>
        private string DirectionField;

        private string GroupField;

        private string NodeField;

        private string VserverField;

        [XmlElement("direction")]
        [Required]
        public string Direction
        {
            get
            {
                return this.DirectionField;
            }
            set
            {
                this.DirectionField = value;
            }
        }

        /// <summary>
        /// This request matches the name-mapping request except for its root element name and this
        /// group element, which takes the place of name.
        /// </summary>
        [XmlElement("group")]
        [Required]
        public string Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                this.GroupField = value;
            }
        }

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdGroupMappingShowResult")]
    public class SecdGroupMappingShowResult : ApiResult
    {
        /// <summary>
        /// The mapping comes back as a single string and is not split or parsed into parts here.
        /// </summary>
        private string ResultField;

        [XmlElement("result")]
        [Required]
        public string Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }


    /// <summary>
    /// Return the user or group name to name mapping.
    /// </summary>    
    [XmlRoot("secd-name-mapping-show")]
    public class SecdNameMappingShow : NaApi<SecdNameMappingShowResult>
    {
        private string DirectionField;

        private string NameField;

        private string NodeField;

        private string VserverField;

        [XmlElement("direction")]
        [Required]
        public string Direction
        {
            get
            {
                return this.DirectionField;
            }
            set
            {
                this.DirectionField = value;
            }
        }

        /// <summary>
        /// Marked Required like direction and vserver. Only node may be left out of this request.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdNameMappingShowResult")]
    public class SecdNameMappingShowResult : ApiResult
    {
        private string ResultField;

        [XmlElement("result")]
        [Required]
        public string Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }


    /// <summary>
    /// This API is used to get server discovery preferred DC info for the SVM. This
    /// overrides normal server discovery process to find out the preferred DC for a
    /// specific SVM.
    /// </summary>    
    [XmlRoot("secd-server-discovery-host")]
    public class SecdServerDiscoveryHost : NaApi<SecdServerDiscoveryHostResult>
    {
        /// <summary>
        /// Node is the only element of this request, and it has no vserver element, unlike the
        /// reset, site and test requests. Left null, the request carries no child elements.
        /// </summary>
        private string NodeField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdServerDiscoveryHostResult")]
    public class SecdServerDiscoveryHostResult : ApiResult
    {
        /// <summary>
        /// Each of the four reply strings is marked Required. Any element missing from the reply
        /// still leaves its property null after deserialization.
        /// </summary>
        private string AdDomainField;

        private string CifsDomainField;

        private string HostNameField;

        private string IpAddressField;

        [XmlElement("ad-domain")]
        [Required]
        public string AdDomain
        {
            get
            {
                return this.AdDomainField;
            }
            set
            {
                this.AdDomainField = value;
            }
        }

        [XmlElement("cifs-domain")]
        [Required]
        public string CifsDomain
        {
            get
            {
                return this.CifsDomainField;
            }
            set
            {
                this.CifsDomainField = value;
            }
        }

        [XmlElement("host-name")]
        [Required]
        public string HostName
        {
            get
            {
                return this.HostNameField;
            }
            set
            {
                this.HostNameField = value;
            }
        }

        [XmlElement("ip-address")]
        [Required]
        public string IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                this.IpAddressField = value;
            }
        }
    }


    /// <summary>
    /// This API is used to reset server discovery. This also sends NetLogon ping query
    /// to the previously discovered server. It the ping succeeds, then those data centers
    /// are kept. If ping fails, those data centers are removed from discovered list.
    /// On the next authentication attempt, fresh server discovery is done to find usable
    /// data centers. For a specific SVM, if a preferred DC has been set and this API
    /// is issued, then this API removes that preferred data center and normal server discovery
    /// process is used.
    /// </summary>    
    [XmlRoot("secd-server-discovery-reset")]
    public class SecdServerDiscoveryReset : NaApi<SecdServerDiscoveryResetResult>
    {
        private string NodeField;

        /// <summary>
        /// As in the other server-discovery requests, vserver is Required and node is optional.
        /// </summary>
        private string VserverField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdServerDiscoveryResetResult")]
    public class SecdServerDiscoveryResetResult : ApiResult
    {
        /// <summary>
        /// The outcome is a free string. Nothing here turns it into a success or failure flag.
        /// </summary>
        private string ResultField;

        [XmlElement("result")]
        [Required]
        public string Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }


    /// <summary>
    /// This API is used to discover Active Directory site information. It happens as
    /// part of server discovery. It detects the AD site by using the subnets configured
    /// in AD.
    /// </summary>    
    [XmlRoot("secd-server-discovery-site")]
    public class SecdServerDiscoverySite : NaApi<SecdServerDiscoverySiteResult>
    {
        private string NodeField;

        private string VserverField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdServerDiscoverySiteResult")]
    public class SecdServerDiscoverySiteResult : ApiResult
    {
        /// <summary>
        /// The site comes back as text with no further parsing.
        /// </summary>
        private string SiteField;

        [XmlElement("site")]
        [Required]
        public string Site
        {
            get
            {
                return this.SiteField;
            }
            set
            {
                this.SiteField = value;
            }
        }
    }


    /// <summary>
    /// This API is used to test server discovery. Test is successful if there exists
    /// at least one Domain in preferred or discovered lists that passed test.
    /// </summary>    
    [XmlRoot("secd-server-discovery-test")]
    public class SecdServerDiscoveryTest : NaApi<SecdServerDiscoveryTestResult>
    {
        private string NodeField;

        /// <summary>
        /// Same node and vserver pairing as the reset and site requests, with vserver the one
        /// marked Required.
        /// </summary>
        private string VserverField;

        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Secd940.SecdServerDiscoveryTestResult")]
    public class SecdServerDiscoveryTestResult : ApiResult
    {
        /// <summary>
        /// Holds the reply's result text unchanged. Judging whether the test passed is left to
        /// whoever reads this string.
        /// </summary>
        private string ResultField;

        [XmlElement("result")]
        [Required]
        public string Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
