/*
 * Defines the XML shapes for a set of policy, server, volume-list and status calls. Each request
 * class derives from NaApi<T>, names its own result class as T, and its XmlRoot gives the request
 * element. Each result class derives from ApiResult and maps a returned element named results; the
 * classes are told apart only by a Namespace string equal to their full class name. XmlSerializer
 * turns assigned properties into child elements. Optional value-type settings pair a nullable
 * backing field with a public Specified flag that the setter keeps in step. [Required] and [Range]
 * only declare constraints, and nothing in these classes checks them.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy820 {
    using DataONTAP.Types.Fpolicy;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyListInfoResult")]
    public partial class FpolicyListInfoResult : ApiResult {
        /// <summary>
        /// Holds the deserialized policy-info entries. It stays null when the response has no
        /// policies element, because XmlSerializer then never calls the setter, so check for null
        /// before enumerating.
        /// </summary>
        private PolicyInfo[] PoliciesField;
        /// <remarks/>
        [XmlArray("policies")]
        [XmlArrayItem("policy-info")]
        [Required]
        public PolicyInfo[] Policies {
            get {
                return this.PoliciesField;
            }
            set {
                this.PoliciesField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-operations-list-set")]
    public partial class FpolicyOperationsListSet : NaApi<FpolicyOperationsListSetResult> {
        /// <summary>
        /// Nullable so that "not given" differs from false. The force element is only written while
        /// ForceSpecified is true.
        /// </summary>
        private bool? ForceField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// Serialized as a monitored-operations wrapper element with one monitored-operation-info
        /// child per entry. A null array is left out of the request even though the property is
        /// marked [Required].
        /// </summary>
        private MonitoredOperationInfo[] MonitoredOperationsField;
        /// <summary>
        /// Follows the same wrapper-and-item layout as the operations list, using
        /// monitored-protocols and monitored-protocol-info.
        /// </summary>
        private MonitoredProtocolInfo[] MonitoredProtocolsField;
        /// <summary>
        /// Optional flag with the same nullable-plus-Specified pairing as Force.
        /// </summary>
        private bool? OfflineOnlyField;
        /// <remarks/>
        [XmlIgnore()]
        public bool OfflineOnlySpecified;
        /// <summary>
        /// A null string produces no policy-name element rather than an empty one, so [Required] is
        /// the only marker that it must be set.
        /// </summary>
        private string PolicyNameField;
        /// <remarks/>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Keeps ForceSpecified in step with the value. XmlSerializer writes the force
                // element only while the flag is true, so assigning null drops the element, while
                // assigning false still sends force with the text false. Writing the public flag
                // directly bypasses this pairing.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlArray("monitored-operations")]
        [XmlArrayItem("monitored-operation-info")]
        [Required]
        public MonitoredOperationInfo[] MonitoredOperations {
            get {
                return this.MonitoredOperationsField;
            }
            set {
                this.MonitoredOperationsField = value;
            }
        }
        /// <remarks/>
        [XmlArray("monitored-protocols")]
        [XmlArrayItem("monitored-protocol-info")]
        [Required]
        public MonitoredProtocolInfo[] MonitoredProtocols {
            get {
                return this.MonitoredProtocolsField;
            }
            set {
                this.MonitoredProtocolsField = value;
            }
        }
        /// <remarks/>
        [XmlElement("offline-only")]
        public bool? OfflineOnly {
            get {
                return this.OfflineOnlyField;
            }
            set {
                this.OfflineOnlyField = value;
                // Same pairing as Force: assigning null hides offline-only from the serialized
                // request.
                this.OfflineOnlySpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyOperationsListSetResult")]
    public partial class FpolicyOperationsListSetResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-server-list-info")]
    public partial class FpolicyServerListInfo : NaApi<FpolicyServerListInfoResult> {
        /// <summary>
        /// This policy name is the only input of the list call. The servers come back in
        /// FpolicyServerListInfoResult.Servers.
        /// </summary>
        private string PolicyNameField;
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyServerListInfoResult")]
    public partial class FpolicyServerListInfoResult : ApiResult {
        /// <summary>
        /// Filled from server-info items inside a servers wrapper element, and null when that
        /// wrapper is absent from the response.
        /// </summary>
        private ServerInfo[] ServersField;
        /// <remarks/>
        [XmlArray("servers")]
        [XmlArrayItem("server-info")]
        [Required]
        public ServerInfo[] Servers {
            get {
                return this.ServersField;
            }
            set {
                this.ServersField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-server-stop")]
    public partial class FpolicyServerStop : NaApi<FpolicyServerStopResult> {
        private string PolicyNameField;
        /// <summary>
        /// Written out with its full namespace because only the Fpolicy types namespace is
        /// imported, and this IpAddress type lives under the Vfiler types namespace.
        /// </summary>
        private DataONTAP.Types.Vfiler.IpAddress ServerIpField;
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        /// <remarks/>
        [XmlElement("server-ip")]
        [Required]
        public DataONTAP.Types.Vfiler.IpAddress ServerIp {
            get {
                return this.ServerIpField;
            }
            set {
                this.ServerIpField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyServerStopResult")]
    public partial class FpolicyServerStopResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-set-policy-options")]
    public partial class FpolicySetPolicyOptions : NaApi<FpolicySetPolicyOptionsResult> {
        /// <summary>
        /// Each optional setting below pairs a nullable backing field with a public Specified flag.
        /// Only settings whose flag is true are written, so a request carries just the options that
        /// were assigned.
        /// </summary>
        private bool? IsAdsMonitoredField;
        /// <remarks/>
        [XmlIgnore()]
        public bool IsAdsMonitoredSpecified;
        private bool? IsCifsDisconnectCheckEnabledField;
        /// <remarks/>
        [XmlIgnore()]
        public bool IsCifsDisconnectCheckEnabledSpecified;
        private bool? IsCifsSetattrEnabledField;
        /// <remarks/>
        [XmlIgnore()]
        public bool IsCifsSetattrEnabledSpecified;
        private bool? IsRequiredField;
        /// <remarks/>
        [XmlIgnore()]
        public bool IsRequiredSpecified;
        private string PolicyNameField;
        /// <summary>
        /// An int is wide enough here, since the declared maximum of 4294967 is far below
        /// int.MaxValue (2147483647), so no value in range can overflow.
        /// </summary>
        private int? ReqcancelTimeoutField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ReqcancelTimeoutSpecified;
        /// <summary>
        /// Unlike in FpolicySetSecondaryServers, this list is optional here. A null array writes no
        /// secondary-servers element at all.
        /// </summary>
        private SecondaryServerInfo[] SecondaryServersField;
        private int? ServerprogressTimeoutField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ServerprogressTimeoutSpecified;
        /// <remarks/>
        [XmlElement("is-ads-monitored")]
        public bool? IsAdsMonitored {
            get {
                return this.IsAdsMonitoredField;
            }
            set {
                this.IsAdsMonitoredField = value;
                // Assigning null clears the flag and removes is-ads-monitored from the request,
                // while false is still sent.
                this.IsAdsMonitoredSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("is-cifs-disconnect-check-enabled")]
        public bool? IsCifsDisconnectCheckEnabled {
            get {
                return this.IsCifsDisconnectCheckEnabledField;
            }
            set {
                this.IsCifsDisconnectCheckEnabledField = value;
                this.IsCifsDisconnectCheckEnabledSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("is-cifs-setattr-enabled")]
        public bool? IsCifsSetattrEnabled {
            get {
                return this.IsCifsSetattrEnabledField;
            }
            set {
                this.IsCifsSetattrEnabledField = value;
                this.IsCifsSetattrEnabledSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("is-required")]
        public bool? IsRequired {
            get {
                return this.IsRequiredField;
            }
            set {
                this.IsRequiredField = value;
                this.IsRequiredSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        /// <remarks/>
        [XmlElement("reqcancel-timeout")]
        [Range(0, 4294967)]
        public int? ReqcancelTimeout {
            get {
                return this.ReqcancelTimeoutField;
            }
            set {
                this.ReqcancelTimeoutField = value;
                // Assigning null clears the flag and removes reqcancel-timeout from the request.
                // Assigning 0, the low end of the declared range, still sends the element with the
                // value 0.
                this.ReqcancelTimeoutSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlArray("secondary-servers")]
        [XmlArrayItem("secondary-server-info")]
        public SecondaryServerInfo[] SecondaryServers {
            get {
                return this.SecondaryServersField;
            }
            set {
                this.SecondaryServersField = value;
            }
        }
        /// <remarks/>
        [XmlElement("serverprogress-timeout")]
        [Range(0, 4294967)]
        public int? ServerprogressTimeout {
            get {
                return this.ServerprogressTimeoutField;
            }
            set {
                this.ServerprogressTimeoutField = value;
                // Same rule as ReqcancelTimeout: only a non-null value marks
                // serverprogress-timeout for writing.
                this.ServerprogressTimeoutSpecified = value.HasValue;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicySetPolicyOptionsResult")]
    public partial class FpolicySetPolicyOptionsResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-set-required")]
    public partial class FpolicySetRequired : NaApi<FpolicySetRequiredResult> {
        private string PolicyNameField;
        /// <summary>
        /// Nullable like the optional settings but with no Specified companion, so its setter has
        /// no flag to keep in step; [Required] marks that a value is expected.
        /// </summary>
        private bool? RequiredField;
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        /// <remarks/>
        [XmlElement("required")]
        [Required]
        public bool? Required {
            get {
                return this.RequiredField;
            }
            set {
                this.RequiredField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicySetRequiredResult")]
    public partial class FpolicySetRequiredResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-set-secondary-servers")]
    public partial class FpolicySetSecondaryServers : NaApi<FpolicySetSecondaryServersResult> {
        private string PolicyNameField;
        /// <summary>
        /// Required in this call, unlike the optional list on FpolicySetPolicyOptions; entries
        /// serialize as secondary-server-info items.
        /// </summary>
        private SecondaryServerInfo[] SecondaryServersField;
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        /// <remarks/>
        [XmlArray("secondary-servers")]
        [XmlArrayItem("secondary-server-info")]
        [Required]
        public SecondaryServerInfo[] SecondaryServers {
            get {
                return this.SecondaryServersField;
            }
            set {
                this.SecondaryServersField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicySetSecondaryServersResult")]
    public partial class FpolicySetSecondaryServersResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-status")]
    public partial class FpolicyStatus : NaApi<FpolicyStatusResult> {
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyStatusResult")]
    public partial class FpolicyStatusResult : ApiResult {
        /// <summary>
        /// Nullable with no Specified flag. After parsing it is null when the response carried no
        /// is-enabled element.
        /// </summary>
        private bool? IsEnabledField;
        /// <remarks/>
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-volume-list-info")]
    public partial class FpolicyVolumeListInfo : NaApi<FpolicyVolumeListInfoResult> {
        /// <summary>
        /// The policy name is the only input; both volume lists for it come back in
        /// FpolicyVolumeListInfoResult.
        /// </summary>
        private string PolicyNameField;
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyVolumeListInfoResult")]
    public partial class FpolicyVolumeListInfoResult : ApiResult {
        /// <summary>
        /// Both lists use fpolicy-volumes-list-info items, so only the wrapper element,
        /// exclude-volumes or include-volumes, decides which array an entry lands in.
        /// </summary>
        private FpolicyVolumesListInfo[] ExcludeVolumesField;
        private FpolicyVolumesListInfo[] IncludeVolumesField;
        /// <remarks/>
        [XmlArray("exclude-volumes")]
        [XmlArrayItem("fpolicy-volumes-list-info")]
        [Required]
        public FpolicyVolumesListInfo[] ExcludeVolumes {
            get {
                return this.ExcludeVolumesField;
            }
            set {
                this.ExcludeVolumesField = value;
            }
        }
        /// <remarks/>
        [XmlArray("include-volumes")]
        [XmlArrayItem("fpolicy-volumes-list-info")]
        [Required]
        public FpolicyVolumesListInfo[] IncludeVolumes {
            get {
                return this.IncludeVolumesField;
            }
            set {
                this.IncludeVolumesField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("fpolicy-volume-list-set")]
    public partial class FpolicyVolumeListSet : NaApi<FpolicyVolumeListSetResult> {
        /// <summary>
        /// Passed through as a plain string; nothing here limits it to particular values.
        /// </summary>
        private string ListTypeField;
        private string PolicyNameField;
        /// <summary>
        /// A single volumes array paired with ListType. It uses the same item element and type that
        /// FpolicyVolumeListInfoResult returns.
        /// </summary>
        private FpolicyVolumesListInfo[] VolumesField;
        /// <remarks/>
        [XmlElement("list-type")]
        [Required]
        public string ListType {
            get {
                return this.ListTypeField;
            }
            set {
                this.ListTypeField = value;
            }
        }
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        /// <remarks/>
        [XmlArray("volumes")]
        [XmlArrayItem("fpolicy-volumes-list-info")]
        [Required]
        public FpolicyVolumesListInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyVolumeListSetResult")]
    public partial class FpolicyVolumeListSetResult : ApiResult {
    }
}
