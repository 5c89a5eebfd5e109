namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-security-modify.</summary>
	[XmlRootAttribute("cifs-security-modify")]
	public partial class CifsSecurityModify : NaApi<CifsSecurityModifyResult> {
		
		/// <summary>
		/// Sent only when not null, so a null value leaves the password element out of the request
		/// entirely.
		/// </summary>
		private string AdminPasswordField;
		
		private string AdminUsernameField;
		
		/// <summary>
		/// Nullable so that "not set" differs from false; only a value that was set is sent.
		/// </summary>
		private bool? IsAesEncryptionEnabledField;
		
		private bool? IsPasswordComplexityRequiredField;
		
		private bool? IsSigningRequiredField;
		
		private bool? IsSmbEncryptionRequiredField;
		
		private long? KerberosClockSkewField;
		
		private long? KerberosKdcTimeoutField;
		
		private long? KerberosRenewAgeField;
		
		private long? KerberosTicketAgeField;
		
		/// <summary>
		/// A plain string with no Specified flag: null leaves the element out and any other text is
		/// sent as given, without local checks.
		/// </summary>
		private string LmCompatibilityLevelField;
		
		private bool? UseStartTlsForAdLdapField;
		
		///<summary>Administrator password used to join the domain.</summary>
		[XmlElement("admin-password")]
		public string AdminPassword {
			get {
				return AdminPasswordField;
			}
			set {
				AdminPasswordField = value;
			}
		}
		
		///<summary>Administrator username used to join the domain.</summary>
		[XmlElement("admin-username")]
		public string AdminUsername {
			get {
				return AdminUsernameField;
			}
			set {
				AdminUsernameField = value;
			}
		}
		
		///<summary>Specifies whether an AES-based key is used when you join Windows domain.<p/></summary>
		[XmlElement("is-aes-encryption-enabled")]
		public bool? IsAesEncryptionEnabled {
			get {
				return IsAesEncryptionEnabledField;
			}
			set {
				IsAesEncryptionEnabledField = value;
				// The flag follows the value: any non-null value, including false, marks the
				// element for sending, and null clears it. System.Xml.Serialization reads the
				// matching Specified field to decide whether to write the element.
				IsAesEncryptionEnabledSpecified = (value != default(bool?));
			}
		}
		
		/// <summary>
		/// Not sent itself; it only gates the element. Setting this field directly without a value
		/// would send an empty element.
		/// </summary>
		[XmlIgnore]
		public bool IsAesEncryptionEnabledSpecified;
		
		///<summary>Specifies the requirement of password complexity for CIFS local users.<p/></summary>
		[XmlElement("is-password-complexity-required")]
		public bool? IsPasswordComplexityRequired {
			get {
				return IsPasswordComplexityRequiredField;
			}
			set {
				IsPasswordComplexityRequiredField = value;
				IsPasswordComplexityRequiredSpecified = (value != default(bool?));
			}
		}
		
		[XmlIgnore]
		public bool IsPasswordComplexityRequiredSpecified;
		
		///<summary>Specifies whether clients are required to sign all CIFS packets. Clients are not granted access if they cannot sign all traffic. When set to true, CIFS clients that are not capable of signing packets will be denied access.<p/></summary>
		[XmlElement("is-signing-required")]
		public bool? IsSigningRequired {
			get {
				return IsSigningRequiredField;
			}
			set {
				IsSigningRequiredField = value;
				// False is not null, so assigning false still sends is-signing-required with a
				// false value.
				IsSigningRequiredSpecified = (value != default(bool?));
			}
		}
		
		[XmlIgnore]
		public bool IsSigningRequiredSpecified;
		
		///<summary>Specifies whether clients are required to negotiate SMB encryption. Clients are not granted access if they cannot send the encrypted channel. When set to true, CIFS client that are not capable of SMB3 or the mandatory security features will be denied access. <p/></summary>
		[XmlElement("is-smb-encryption-required")]
		public bool? IsSmbEncryptionRequired {
			get {
				return IsSmbEncryptionRequiredField;
			}
			set {
				IsSmbEncryptionRequiredField = value;
				IsSmbEncryptionRequiredSpecified = (value != default(bool?));
			}
		}
		
		[XmlIgnore]
		public bool IsSmbEncryptionRequiredSpecified;
		
		///<summary>Specifies Kerberos Clock Skew. Kerberos Clock Skew is the allowed difference between the clock in SVM and the client that authenticates with SVM's Kerberos server. An authentication becomes invalid when the time difference between the two clocks exceeds this parameter.<p/></summary>
		[XmlElement("kerberos-clock-skew")]
		[Range(0L, 4294967295L)]
		public long? KerberosClockSkew {
			get {
				return KerberosClockSkewField;
			}
			set {
				KerberosClockSkewField = value;
				// Zero is a real value here, not "unset"; only null leaves kerberos-clock-skew
				// out.
				KerberosClockSkewSpecified = (value != default(long?));
			}
		}
		
		[XmlIgnore]
		public bool KerberosClockSkewSpecified;
		
		///<summary>Specifies the key distribution center (KDC) response timeout. By default, the KDC response timeout is 25 seconds with automatic retries being made every 10 seconds.<p/></summary>
		[XmlElement("kerberos-kdc-timeout")]
		[Range(0L, 4294967295L)]
		public long? KerberosKdcTimeout {
			get {
				return KerberosKdcTimeoutField;
			}
			set {
				KerberosKdcTimeoutField = value;
				KerberosKdcTimeoutSpecified = (value != default(long?));
			}
		}
		
		[XmlIgnore]
		public bool KerberosKdcTimeoutSpecified;
		
		///<summary>Specifies the duration after which a kerberos ticket is tagged for renewal. By default, the value is 7 days. Value of 0 specifies that renewal is not allowed.<p/></summary>
		[XmlElement("kerberos-renew-age")]
		[Range(0L, 4294967295L)]
		public long? KerberosRenewAge {
			get {
				return KerberosRenewAgeField;
			}
			set {
				KerberosRenewAgeField = value;
				// Assigning 0 still sends the element, which per the summary turns renewal off
				// rather than leaving the setting unchanged.
				KerberosRenewAgeSpecified = (value != default(long?));
			}
		}
		
		[XmlIgnore]
		public bool KerberosRenewAgeSpecified;
		
		///<summary>Specifies the Kerberos Ticket Age. Kerberos Ticket Age is the lifetime of a ticket. Upon expiration of the ticket clients must request a new ticket. By default, the ticket age is set to 24 hours.<p/></summary>
		[XmlElement("kerberos-ticket-age")]
		[Range(0L, 4294967295L)]
		public long? KerberosTicketAge {
			get {
				return KerberosTicketAgeField;
			}
			set {
				KerberosTicketAgeField = value;
				KerberosTicketAgeSpecified = (value != default(long?));
			}
		}
		
		[XmlIgnore]
		public bool KerberosTicketAgeSpecified;
		
		///<summary>Specifies Lan Manager authentication level.<p/></summary>
		[XmlElement("lm-compatibility-level")]
		public string LmCompatibilityLevel {
			get {
				return LmCompatibilityLevelField;
			}
			set {
				LmCompatibilityLevelField = value;
			}
		}
		
		///<summary>Specifies whether or not to use StartTLS extension for establishing LDAP connections.<p/></summary>
		[XmlElement("use-start-tls-for-ad-ldap")]
		public bool? UseStartTlsForAdLdap {
			get {
				return UseStartTlsForAdLdapField;
			}
			set {
				UseStartTlsForAdLdapField = value;
				UseStartTlsForAdLdapSpecified = (value != default(bool?));
			}
		}
		
		[XmlIgnore]
		public bool UseStartTlsForAdLdapSpecified;
	}
	
	///<summary>The result for cifs-security-modify.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsSecurityModifyResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsSecurityModifyResult")]
	public partial class CifsSecurityModifyResult : ApiResult {
		
	}
}
