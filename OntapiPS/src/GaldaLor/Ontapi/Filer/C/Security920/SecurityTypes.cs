/*
 * Describes, for the XmlSerializer, the XML of login-role, unlock, whoami, protocol and SSH
 * security requests and their replies. Each request names its root element and derives from NaApi,
 * typed with its reply. Each reply derives from ApiResult under a root named results whose
 * namespace is the reply's full type name, which keeps the same-named roots apart. Arrays become a
 * wrapper holding one item per entry, so Ciphers = {"x"} writes
 * <ciphers><ciphers>x</ciphers></ciphers>. Optional numbers and flags pair a backing field with a
 * public Specified flag that their setter keeps equal to HasValue, so null leaves the element out.
 */
namespace GaldaLor.Ontapi.Filer.C.Security920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleGetIterResult")]
    public class SecurityLoginRoleGetIterResult : ApiResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesList { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-modify")]
    public class SecurityLoginRoleModify : NaApi<SecurityLoginRoleModifyResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("access-level")]
        public string AccessLevel { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("command-directory-name")]
        [Required()]
        public string CommandDirectoryName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role-name")]
        [Required()]
        public string RoleName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role-query")]
        public string RoleQuery { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleModifyResult")]
    public class SecurityLoginRoleModifyResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-modify-iter")]
    public class SecurityLoginRoleModifyIter : NaApi<SecurityLoginRoleModifyIterResult> {
        
        /// <summary>
        /// Backing value for ContinueOnFailure. While it is null and the setter was the last
        /// writer, no continue-on-failure element is written into the modify-iter request.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// Backing value for MaxFailureCount. The declared range runs to 4294967295, the largest
        /// unsigned 32-bit value, which is above the int maximum of 2147483647, so the value is
        /// held as a long.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        /// <summary>
        /// Backing value for MaxRecords. Each optional member here has its own Specified flag, so
        /// setting MaxRecords leaves max-failure-count out unless MaxFailureCount is set as well.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Backing value for ReturnFailureList. It is kept separate from ReturnSuccessList, so the
        /// two flags can be sent, left out or set to different values independently.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <summary>
        /// Backing value for ReturnSuccessList. Null here together with a false Specified flag
        /// means the request carries no return-success-list element at all.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        [Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Attributes { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
    		// Returns exactly what was last assigned, or what deserialization stored through the
    		// setter. Null means the element was left unset, not that it was false.
    		get {
    		    return this.ContinueOnFailureField;
    		}
    		set {
    		    this.ContinueOnFailureField = value;
    		    // True and false both set ContinueOnFailureSpecified, so an explicit false still
    		    // emits <continue-on-failure>false</continue-on-failure>. Only null suppresses the
    		    // element.
    		    this.ContinueOnFailureSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
    		// Gives back the nullable count unchanged. A caller can test HasValue instead of
    		// reading MaxFailureCountSpecified, since the setter keeps the two in step.
    		get {
    		    return this.MaxFailureCountField;
    		}
    		set {
    		    this.MaxFailureCountField = value;
    		    // With MaxFailureCount = 5 the flag becomes true and
    		    // <max-failure-count>5</max-failure-count> is written. A later assignment of null
    		    // clears both the value and the flag, removing the element again.
    		    this.MaxFailureCountSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
    		// Reads the page size as last assigned. After null was assigned it returns null and
    		// MaxRecordsSpecified is false.
    		get {
    		    return this.MaxRecordsField;
    		}
    		set {
    		    this.MaxRecordsField = value;
    		    // Only HasValue is checked here, so MaxRecords = 0 still marks the element as
    		    // present and writes 0. The declared lower bound of 1 is not applied by this
    		    // setter.
    		    this.MaxRecordsSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        [Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
    		// Returns the flag as last set. For a request built without touching ReturnFailureList
    		// it is null, and no return-failure-list element appears.
    		get {
    		    return this.ReturnFailureListField;
    		}
    		set {
    		    this.ReturnFailureListField = value;
    		    // ReturnFailureList = true sets the flag and writes
    		    // <return-failure-list>true</return-failure-list>. Because MaxRecordsSpecified and
    		    // the others are separate, this does not cause any other optional element to be
    		    // written.
    		    this.ReturnFailureListSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
    		// Returns the nullable flag unchanged. The serializer does not read this getter's null
    		// to decide omission; it consults ReturnSuccessListSpecified.
    		get {
    		    return this.ReturnSuccessListField;
    		}
    		set {
    		    this.ReturnSuccessListField = value;
    		    // Assigning a value, true or false, marks return-success-list for output.
    		    // Assigning null unmarks it, so the setter is the single place where value and
    		    // flag are kept consistent.
    		    this.ReturnSuccessListSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleModifyIterResult")]
    public class SecurityLoginRoleModifyIterResult : ApiResult {
        
        /// <summary>
        /// Backing value for NumFailed in the modify-iter reply. A reply without a num-failed
        /// element leaves it null, and the Specified flag stays false.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// Backing value for NumSucceeded. It is held apart from NumFailed, so a reply may report
        /// one count without the other.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] FailureList { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
    		// The declared range starts at 0, so a reply reporting zero failures yields a value of
    		// 0. That is distinct from null, which means num-failed was absent.
    		get {
    		    return this.NumFailedField;
    		}
    		set {
    		    this.NumFailedField = value;
    		    // When deserialization stores a count through this setter, NumFailedSpecified
    		    // becomes true. For example, <num-failed>2</num-failed> leaves NumFailed = 2 with
    		    // the flag set.
    		    this.NumFailedSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
    		// Returns the success count as read from the reply, or null if the reply had no
    		// num-succeeded element.
    		get {
    		    return this.NumSucceededField;
    		}
    		set {
    		    this.NumSucceededField = value;
    		    // Keeps NumSucceededSpecified equal to HasValue. If the reply object is serialized
    		    // again, a count read from the reply is written back, and an absent one stays
    		    // absent.
    		    this.NumSucceededSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] SuccessList { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-login-unlock")]
    public class SecurityLoginUnlock : NaApi<SecurityLoginUnlockResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required()]
        public string UserName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginUnlockResult")]
    public class SecurityLoginUnlockResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-login-whoami")]
    public class SecurityLoginWhoami : NaApi<SecurityLoginWhoamiResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributes { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginWhoamiResult")]
    public class SecurityLoginWhoamiResult : ApiResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
        [Required()]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Attributes { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-protocol-get")]
    public class SecurityProtocolGet : NaApi<SecurityProtocolGetResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("application")]
        [Required()]
        public string Application { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-protocol-info")]
        public DataONTAP.C.Types.Security.SecurityProtocolInfo[] DesiredAttributes { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityProtocolGetResult")]
    public class SecurityProtocolGetResult : ApiResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-protocol-info")]
        [Required()]
        public DataONTAP.C.Types.Security.SecurityProtocolInfo[] Attributes { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-protocol-modify")]
    public class SecurityProtocolModify : NaApi<SecurityProtocolModifyResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("application")]
        [Required()]
        public string Application { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        [Required()]
        public System.Nullable<bool> Enabled { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityProtocolModifyResult")]
    public class SecurityProtocolModifyResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-protocol-ssh-get")]
    public class SecurityProtocolSshGet : NaApi<SecurityProtocolSshGetResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-protocol-ssh-info")]
        public DataONTAP.C.Types.Security.SecurityProtocolSshInfo[] DesiredAttributes { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityProtocolSshGetResult")]
    public class SecurityProtocolSshGetResult : ApiResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-protocol-ssh-info")]
        [Required()]
        public DataONTAP.C.Types.Security.SecurityProtocolSshInfo[] Attributes { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-protocol-ssh-modify")]
    public class SecurityProtocolSshModify : NaApi<SecurityProtocolSshModifyResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connections-per-second")]
        [Required()]
        [Range(1, 70)]
        public System.Nullable<int> ConnectionsPerSecond { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-instances")]
        [Required()]
        [Range(1, 128)]
        public System.Nullable<int> MaxInstances { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("per-source-limit")]
        [Required()]
        [Range(1, 64)]
        public System.Nullable<int> PerSourceLimit { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityProtocolSshModifyResult")]
    public class SecurityProtocolSshModifyResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-reset")]
    public class SecurityReset : NaApi<SecurityResetResult> {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityResetResult")]
    public class SecurityResetResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-security-login-password-prepare-to-downgrade")]
    public class SecuritySecurityLoginPasswordPrepareToDowngrade : NaApi<SecuritySecurityLoginPasswordPrepareToDowngradeResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disable-feature-set")]
        [Required()]
        public string DisableFeatureSet { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecuritySecurityLoginPasswordPrepareToDowngradeResult" +
        "")]
    public class SecuritySecurityLoginPasswordPrepareToDowngradeResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-ssh-add")]
    public class SecuritySshAdd : NaApi<SecuritySshAddResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ciphers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ciphers")]
        public string[] Ciphers { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("key-exchange-algorithms")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kex-algorithms")]
        public string[] KeyExchangeAlgorithms { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("mac-algorithms")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mac-algorithms")]
        public string[] MacAlgorithms { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecuritySshAddResult")]
    public class SecuritySshAddResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-ssh-get-iter")]
    public class SecuritySshGetIter : NaApi<SecuritySshGetIterResult> {
        
        /// <summary>
        /// Backing value for the SSH listing page size. Its setter ties it to MaxRecordsSpecified,
        /// the same way as the modify-iter request.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] DesiredAttributes { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
    		// Returns the requested page size as last assigned. Null means the request omits
    		// max-records.
    		get {
    		    return this.MaxRecordsField;
    		}
    		set {
    		    this.MaxRecordsField = value;
    		    // MaxRecords = 20 writes <max-records>20</max-records> into the
    		    // security-ssh-get-iter request. Setting MaxRecordsSpecified = false afterwards
    		    // would drop the element while the property still reads 20.
    		    this.MaxRecordsSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] Query { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecuritySshGetIterResult")]
    public class SecuritySshGetIterResult : ApiResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] AttributesList { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-ssh-remove")]
    public class SecuritySshRemove : NaApi<SecuritySshRemoveResult> {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ciphers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ciphers")]
        public string[] Ciphers { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("key-exchange-algorithms")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kex-algorithms")]
        public string[] KeyExchangeAlgorithms { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("mac-algorithms")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mac-algorithms")]
        public string[] MacAlgorithms { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecuritySshRemoveResult")]
    public class SecuritySshRemoveResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-ssh-reset")]
    public class SecuritySshReset : NaApi<SecuritySshResetResult> {
        
        /// <summary>
        /// Backing value for MaxAuthenticationRetryCount. It is an int because the declared range
        /// is only 2 to 6.
        /// </summary>
        private System.Nullable<int> MaxAuthenticationRetryCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ciphers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ciphers")]
        public string[] Ciphers { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("key-exchange-algorithms")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kex-algorithms")]
        public string[] KeyExchangeAlgorithms { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("mac-algorithms")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mac-algorithms")]
        public string[] MacAlgorithms { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-authentication-retry-count")]
        [Range(2, 6)]
        public System.Nullable<int> MaxAuthenticationRetryCount {
    		// Returns the retry count as last assigned. Null means the reset request carries no
    		// max-authentication-retry-count element.
    		get {
    		    return this.MaxAuthenticationRetryCountField;
    		}
    		set {
    		    this.MaxAuthenticationRetryCountField = value;
    		    // MaxAuthenticationRetryCount = 3 emits
    		    // <max-authentication-retry-count>3</max-authentication-retry-count>. With this
    		    // left null and the three arrays null, the request serializes as a bare
    		    // security-ssh-reset root.
    		    this.MaxAuthenticationRetryCountSpecified = value.HasValue ? true : false;
    		}
        }
        
        /// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool MaxAuthenticationRetryCountSpecified;
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecuritySshResetResult")]
    public class SecuritySshResetResult : ApiResult {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ssh-prepare-to-downgrade")]
    public class SshPrepareToDowngrade : NaApi<SshPrepareToDowngradeResult> {
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SshPrepareToDowngradeResult")]
    public class SshPrepareToDowngradeResult : ApiResult {
    }
}
