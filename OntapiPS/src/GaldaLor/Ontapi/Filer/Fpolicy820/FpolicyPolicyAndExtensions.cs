/*
 * Models file-policy calls, namely creating, destroying, enabling and disabling, editing and
 * listing extensions, and querying options and servers, as XML-serializable request and result
 * pairs. Each request derives from NaApi parameterized with its result type. Most requests carry a
 * required policy-name string; FpolicyDisable and FpolicyEnable carry nothing, and FpolicyListInfo
 * makes the name optional. Result classes read back flags, timeouts and arrays of extension or
 * secondary-server entries. Among them, only IsAdsMonitored pairs its nullable value with a
 * Specified flag; the other nullable result members have none.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
    
namespace GaldaLor.Ontapi.Filer.Fpolicy820
{
    using System = global::System;
    #region Api FpolicyCreatePolicy

    /// <summary>
    /// Both the name and the type are required strings; the type is free text, and no enumeration
    /// is enforced here.
    /// </summary>
    [XmlRoot("fpolicy-create-policy")]
    public class FpolicyCreatePolicy : NaApi<FpolicyCreatePolicyResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

        #region Element policy_type
            
        private string PolicyTypeField;
            
        [XmlElement("policy-type")]
        [Required]
        public string PolicyType
        {
            get
            {
                return PolicyTypeField;
            }
            set
            {
                PolicyTypeField = value;
            }
        }
        
        #endregion

    }
     
    /// <summary>
    /// Empty result. Every file-policy result shares the root name results and is told apart only
    /// by this namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyCreatePolicyResult")]
    public class FpolicyCreatePolicyResult : ApiResult
    {
    }
    #endregion
    #region Api FpolicyDestroyPolicy

    /// <summary>
    /// Takes only the policy name; no other element identifies the policy being destroyed.
    /// </summary>
    [XmlRoot("fpolicy-destroy-policy")]
    public class FpolicyDestroyPolicy : NaApi<FpolicyDestroyPolicyResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyDestroyPolicyResult")]
    public class FpolicyDestroyPolicyResult : ApiResult
    {
    }
    #endregion
    #region Api FpolicyDisable

    /// <summary>
    /// Unlike FpolicyDisablePolicy, this request declares no policy-name element, so it names no
    /// policy.
    /// </summary>
    [XmlRoot("fpolicy-disable")]
    public class FpolicyDisable : NaApi<FpolicyDisableResult>
    {
    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyDisableResult")]
    public class FpolicyDisableResult : ApiResult
    {
    }
    #endregion
    #region Api FpolicyDisablePolicy

    [XmlRoot("fpolicy-disable-policy")]
    public class FpolicyDisablePolicy : NaApi<FpolicyDisablePolicyResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyDisablePolicyResult")]
    public class FpolicyDisablePolicyResult : ApiResult
    {
    }
    #endregion
    #region Api FpolicyEnable

    /// <summary>
    /// Counterpart of FpolicyDisable; like it, this request declares no elements.
    /// </summary>
    [XmlRoot("fpolicy-enable")]
    public class FpolicyEnable : NaApi<FpolicyEnableResult>
    {
    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyEnableResult")]
    public class FpolicyEnableResult : ApiResult
    {
    }
    #endregion
    #region Api FpolicyEnablePolicy

    [XmlRoot("fpolicy-enable-policy")]
    public class FpolicyEnablePolicy : NaApi<FpolicyEnablePolicyResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyEnablePolicyResult")]
    public class FpolicyEnablePolicyResult : ApiResult
    {
    }
    #endregion
    #region Api FpolicyExtensions

    /// <summary>
    /// Edits extension lists: command, policy name and set name are required strings, while the
    /// extensions array is optional.
    /// </summary>
    [XmlRoot("fpolicy-extensions")]
    public class FpolicyExtensions : NaApi<FpolicyExtensionsResult>
    {
        #region Element command
            
        private string CommandField;
            
        /// <summary>
        /// Command is free text; this class does not check which operation it names.
        /// </summary>
        [XmlElement("command")]
        [Required]
        public string Command
        {
            get
            {
                return CommandField;
            }
            set
            {
                CommandField = value;
            }
        }
        
        #endregion

        #region Element extensions
            
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExtensionsField;
            
        /// <summary>
        /// A null array omits the extensions wrapper; otherwise each entry is written as an
        /// extension-list-info item inside it, in array order.
        /// </summary>
        [XmlArray("extensions")]
        [XmlArrayItem("extension-list-info")]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] Extensions
        {
            get
            {
                return ExtensionsField;
            }
            set
            {
                ExtensionsField = value;
            }
        }
        
        #endregion

        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

        #region Element set_name
            
        private string SetNameField;
            
        /// <summary>
        /// Sent as its own set-name element beside command and policy-name; the three strings are
        /// independent of each other.
        /// </summary>
        [XmlElement("set-name")]
        [Required]
        public string SetName
        {
            get
            {
                return SetNameField;
            }
            set
            {
                SetNameField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyExtensionsResult")]
    public class FpolicyExtensionsResult : ApiResult
    {
    }
    #endregion
    #region Api FpolicyExtensionsListInfo

    /// <summary>
    /// Asks for the include and exclude extension lists of the named policy.
    /// </summary>
    [XmlRoot("fpolicy-extensions-list-info")]
    public class FpolicyExtensionsListInfo : NaApi<FpolicyExtensionsListInfoResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyExtensionsListInfoResult")]
    public class FpolicyExtensionsListInfoResult : ApiResult
    {
        #region Element exclude_extensions
            
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExcludeExtensionsField;
            
        /// <summary>
        /// Both lists use extension-list-info as their item name but sit under different wrappers.
        /// Which list an entry lands in therefore depends only on whether it appears under
        /// exclude-extensions or include-extensions.
        /// </summary>
        [XmlArray("exclude-extensions")]
        [XmlArrayItem("extension-list-info")]
        [Required]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExcludeExtensions
        {
            get
            {
                return ExcludeExtensionsField;
            }
            set
            {
                ExcludeExtensionsField = value;
            }
        }
        
        #endregion

        #region Element include_extensions
            
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] IncludeExtensionsField;
            
        [XmlArray("include-extensions")]
        [XmlArrayItem("extension-list-info")]
        [Required]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] IncludeExtensions
        {
            get
            {
                return IncludeExtensionsField;
            }
            set
            {
                IncludeExtensionsField = value;
            }
        }
        
        #endregion

    }
    #endregion
    #region Api FpolicyGetPolicyOptions

    /// <summary>
    /// Requests the full option set of one policy, which is returned in
    /// FpolicyGetPolicyOptionsResult.
    /// </summary>
    [XmlRoot("fpolicy-get-policy-options")]
    public class FpolicyGetPolicyOptions : NaApi<FpolicyGetPolicyOptionsResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyGetPolicyOptionsResult")]
    public class FpolicyGetPolicyOptionsResult : ApiResult
    {
        #region Element is_ads_monitored
            
        private System.Nullable<bool> IsAdsMonitoredField;
            
        [XmlElement("is-ads-monitored")]
        public System.Nullable<bool> IsAdsMonitored
        {
            get
            {
                return IsAdsMonitoredField;
            }
            set
            {
                IsAdsMonitoredField = value;
                // This is the only result member in this file that keeps a Specified flag.
                // Assigning a value through this setter turns IsAdsMonitoredSpecified true, and
                // null turns it false.
                IsAdsMonitoredSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool IsAdsMonitoredSpecified;
        
        #endregion

        #region Element is_cifs_disconnect_check_enabled
            
        private System.Nullable<bool> IsCifsDisconnectCheckEnabledField;
            
        /// <summary>
        /// No Specified flag here: the value goes straight into the nullable field and stays null
        /// if the element is absent from the response.
        /// </summary>
        [XmlElement("is-cifs-disconnect-check-enabled")]
        [Required]
        public System.Nullable<bool> IsCifsDisconnectCheckEnabled
        {
            get
            {
                return IsCifsDisconnectCheckEnabledField;
            }
            set
            {
                IsCifsDisconnectCheckEnabledField = value;
            }
        }
        
        #endregion

        #region Element is_cifs_setattr_enabled
            
        private System.Nullable<bool> IsCifsSetattrEnabledField;
            
        [XmlElement("is-cifs-setattr-enabled")]
        [Required]
        public System.Nullable<bool> IsCifsSetattrEnabled
        {
            get
            {
                return IsCifsSetattrEnabledField;
            }
            set
            {
                IsCifsSetattrEnabledField = value;
            }
        }
        
        #endregion

        #region Element is_required
            
        private System.Nullable<bool> IsRequiredField;
            
        [XmlElement("is-required")]
        [Required]
        public System.Nullable<bool> IsRequired
        {
            get
            {
                return IsRequiredField;
            }
            set
            {
                IsRequiredField = value;
            }
        }
        
        #endregion

        #region Element reqcancel_timeout
            
        private System.Nullable<int> ReqcancelTimeoutField;
            
        [XmlElement("reqcancel-timeout")]
        [Required]
        [Range(0L, 4294967L)]
        public System.Nullable<int> ReqcancelTimeout
        {
            get
            {
                return ReqcancelTimeoutField;
            }
            set
            {
                ReqcancelTimeoutField = value;
            }
        }
        
        #endregion

        #region Element secondary_servers
            
        private DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServersField;
            
        /// <summary>
        /// Uses the same secondary-server-info item layout as FpolicyGetSecondaryServersInfoResult,
        /// so both calls return the same entry type.
        /// </summary>
        [XmlArray("secondary-servers")]
        [XmlArrayItem("secondary-server-info")]
        [Required]
        public DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers
        {
            get
            {
                return SecondaryServersField;
            }
            set
            {
                SecondaryServersField = value;
            }
        }
        
        #endregion

        #region Element serverprogress_timeout
            
        private System.Nullable<int> ServerprogressTimeoutField;
            
        /// <summary>
        /// Bounded like ReqcancelTimeout, from 0 to 4294967, and held in an int for the same
        /// reason.
        /// </summary>
        [XmlElement("serverprogress-timeout")]
        [Required]
        [Range(0L, 4294967L)]
        public System.Nullable<int> ServerprogressTimeout
        {
            get
            {
                return ServerprogressTimeoutField;
            }
            set
            {
                ServerprogressTimeoutField = value;
            }
        }
        
        #endregion

    }
    #endregion
    #region Api FpolicyGetRequiredInfo

    /// <summary>
    /// Returns only the is-required flag for one policy, a value that FpolicyGetPolicyOptionsResult
    /// also carries.
    /// </summary>
    [XmlRoot("fpolicy-get-required-info")]
    public class FpolicyGetRequiredInfo : NaApi<FpolicyGetRequiredInfoResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyGetRequiredInfoResult")]
    public class FpolicyGetRequiredInfoResult : ApiResult
    {
        #region Element is_required
            
        private System.Nullable<bool> IsRequiredField;
            
        [XmlElement("is-required")]
        [Required]
        public System.Nullable<bool> IsRequired
        {
            get
            {
                return IsRequiredField;
            }
            set
            {
                IsRequiredField = value;
            }
        }
        
        #endregion

    }
    #endregion
    #region Api FpolicyGetSecondaryServersInfo

    /// <summary>
    /// Returns the secondary-server entries of the named policy without the other policy options.
    /// </summary>
    [XmlRoot("fpolicy-get-secondary-servers-info")]
    public class FpolicyGetSecondaryServersInfo : NaApi<FpolicyGetSecondaryServersInfoResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy820.FpolicyGetSecondaryServersInfoResult")]
    public class FpolicyGetSecondaryServersInfoResult : ApiResult
    {
        #region Element secondary_servers
            
        private DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServersField;
            
        [XmlArray("secondary-servers")]
        [XmlArrayItem("secondary-server-info")]
        [Required]
        public DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers
        {
            get
            {
                return SecondaryServersField;
            }
            set
            {
                SecondaryServersField = value;
            }
        }
        
        #endregion

    }
    #endregion
    #region Api FpolicyListInfo

    [XmlRoot("fpolicy-list-info")]
    public class FpolicyListInfo : NaApi<FpolicyListInfoResult>
    {
        #region Element policy_name
            
        private string PolicyNameField;
            
        /// <summary>
        /// This is the only request in this file whose policy-name carries no Required mark. If the
        /// name is left null, the element is omitted and no name is sent.
        /// </summary>
        [XmlElement("policy-name")]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }
        
        #endregion

    }
    #endregion
}
