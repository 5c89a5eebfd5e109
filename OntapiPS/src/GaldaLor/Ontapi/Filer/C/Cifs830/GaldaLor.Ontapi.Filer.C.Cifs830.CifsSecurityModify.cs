using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Modifies the security configuration of the CIFS server associated with the specified Vserver. 
	///   Category: Cifs
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-security-modify" )]
	public class CifsSecurityModify : NaApi<CifsSecurityModifyResult>
	{
/// <summary>
///   Administrator password; only input value.
///   pattern: .*
///   Error strings and their descriptions:
/// "Unable to modify the security configuration. Reason: Operation 
///                 not permitted on a beta LIF."
/// 
///                         A data LIF with the beta tag is present on this node. Use the 
///                         &lt;code&gt;metrocluster node check beta-test 
///                         run&lt;/code&gt; command to determine if data LIFs with the beta 
///                         tag are present. Use the &lt;code&gt;metrocluster node check beta-test 
///                         remove&lt;/code&gt; command to remove data LIFs with the beta 
///                         tag.
/// "The specified &quot;use-start-tls-for-ad-ldap &quot; parameter is supported only 
///                 when LDAP is enabled."
/// 
///                         This error arises when trying to use STARTTLS for AD LDAP 
///                         connections when LDAP is not enabled. Make sure that LDAP is 
///                         enabled while trying to modify the &lt;code&gt;use-starttls-for-ad-ldap 
///                         &lt;/code&gt;parameter of the CIFS security configuration.
/// </summary>
		[System.Xml.Serialization.XmlElement( "admin-password" )]
		public string AdminPassword
		{
			// The password is a plain string with no Specified flag, so a null value is simply
			// omitted by XmlSerializer.
			get
			{
				return AdminPasswordField;
			}
			set
			{
				AdminPasswordField = value;
			}
		}
		private string AdminPasswordField;
/// <summary>
///   Administrator user name.
///   pattern: (\S+)|(\S+\\\S+)|(\S+@\S+)
///   Error strings and their descriptions:
/// "The specified credentials are invalid."
/// 
///                         This error occurs if the administrator username or password is 
///                         not valid or if the credentials are not valid. Verify the 
///                         administrator username and password and try again. Check the 
///                         credentials using the &lt;code&gt;cifs domain 
///                         check-credentials&lt;/code&gt; command.
/// "Failed to modify the security configuration. Reason: Unix users are 
///                 not allowed."
/// 
///                         UNIX users are not allowed to access the CIFS Server. Make sure 
///                         that you have a Windows user account with administrator 
///                         privileges.
/// </summary>
		[System.Xml.Serialization.XmlElement( "admin-username" )]
		public string AdminUsername
		{
			get
			{
				return AdminUsernameField;
			}
			set
			{
				AdminUsernameField = value;
			}
		}
		private string AdminUsernameField;
/// <summary>
///   AES encryption is enabled; &lt;code&gt;true&lt;/code&gt; must be specified.
///   Range: [0..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "is-aes-encryption-enabled" )]
		public Nullable<bool> IsAesEncryptionEnabled
		{
			get
			{
				return IsAesEncryptionEnabledField;
			}
			set
			{
				IsAesEncryptionEnabledField = value;
				// Nullable setters keep the XmlSerializer "Specified" flag in step with the value:
				// a non-null value sets it and emits the element, and null clears it so the
				// element is left out of the request.
				IsAesEncryptionEnabledSpecified = value != null;
			}
		}
		private Nullable<bool> IsAesEncryptionEnabledField;
		/// <summary>
		/// XmlIgnore keeps the flag out of the XML itself. XmlSerializer reads it only to decide
		/// whether IsAesEncryptionEnabled is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsAesEncryptionEnabledSpecified;
/// <summary>
///   Password complexity check is required when the CIFS server is created.
///   Range: [0..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "is-password-complexity-required" )]
		public Nullable<bool> IsPasswordComplexityRequired
		{
			get
			{
				return IsPasswordComplexityRequiredField;
			}
			set
			{
				IsPasswordComplexityRequiredField = value;
				// When this is null the flag is cleared, so the request carries no
				// "is-password-complexity-required" element at all, rather than a false value.
				IsPasswordComplexityRequiredSpecified = value != null;
			}
		}
		private Nullable<bool> IsPasswordComplexityRequiredField;
		[System.Xml.Serialization.XmlIgnore]
		public bool IsPasswordComplexityRequiredSpecified;
/// <summary>
///   SMB signing is required even if both client and server signing are supported.
/// </summary>
		[System.Xml.Serialization.XmlElement( "is-signing-required" )]
		public Nullable<bool> IsSigningRequired
		{
			get
			{
				return IsSigningRequiredField;
			}
			set
			{
				IsSigningRequiredField = value;
				// Assigning false still sends the element, because only null clears the Specified
				// flag.
				IsSigningRequiredSpecified = value != null;
			}
		}
		private Nullable<bool> IsSigningRequiredField;
		[System.Xml.Serialization.XmlIgnore]
		public bool IsSigningRequiredSpecified;
/// <summary>
///   The maximum allowable time skew in minutes between the Kerberos client 
///                 (Data ONTAP) and the Key Distribution Center (KDC) - typically, the 
///                 Active Directory domain controller. The default value is 5 minutes, as 
///                 specified in the RFC 1510. The maximum value is 4294967295 minutes. Setting 
///                 it to 0 causes the previously-set value to be cleared.
///   Range: [0..2^32-1]
///   Error strings and their descriptions:
/// "Failed to modify the security configuration. Reason: CIFS server's   	
/// 		              local time is too much out of sync."
/// 
///                             This error arises when Kerberos fails due to the clock-skew 
///                             between the domain controller and the local system running 
///                             Data ONTAP. Use the &lt;code&gt;kerberos-clock-skew&lt;/code&gt; 
///                             parameter to specify a maximum limit to clock skew. The clock 
///                             skew is specified in minutes.
///                             &lt;br&gt; 
///                             &lt;br&gt; Failed to modify the security configuration. Reason: 
///                             CIFS server's local time is too much out of sync.
/// </summary>
		[System.Xml.Serialization.XmlElement( "kerberos-clock-skew" )]
		[Range(0, 4294967295)]
		public Nullable<long> KerberosClockSkew
		{
			get
			{
				return KerberosClockSkewField;
			}
			// The Range attribute allows 0 through 4294967295. A long is used because a uint
			// maximum does not fit in int.
			set
			{
				KerberosClockSkewField = value;
				// Zero counts as a non-null value, so it is sent. Per the summary, zero clears the
				// previously set skew, which is not the same as leaving the property null.
				KerberosClockSkewSpecified = value != null;
			}
		}
		private Nullable<long> KerberosClockSkewField;
		[System.Xml.Serialization.XmlIgnore]
		public bool KerberosClockSkewSpecified;
/// <summary>
///   Maximum lifetime (in seconds) before the Kerberos renewable ticket 
///                 invalidates. The default value is 7 days, as specified in the RFC 1510. The 
///                 maximum value is 4294967295. Setting it to 0 causes the previously-set 
///                 value to be cleared.
///   Range: [0..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "kerberos-renew-age" )]
		[Range(0, 4294967295)]
		public Nullable<long> KerberosRenewAge
		{
			get
			{
				return KerberosRenewAgeField;
			}
			set
			{
				KerberosRenewAgeField = value;
				// As with the clock skew, assigning 0 sends an explicit clear. Null omits the
				// element and leaves the current renew age unchanged.
				KerberosRenewAgeSpecified = value != null;
			}
		}
		private Nullable<long> KerberosRenewAgeField;
		[System.Xml.Serialization.XmlIgnore]
		public bool KerberosRenewAgeSpecified;
/// <summary>
///   Maximum lifetime (in seconds) before the Kerberos ticket invalidates. 
///                 The default value is 10 hours, as specified in the RFC 1510. The maximum 
///                 value is 4294967295. Setting it to 0 causes the previously-set value to be 
///                 cleared.
///   Range: [0..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "kerberos-ticket-age" )]
		[Range(0, 4294967295)]
		public Nullable<long> KerberosTicketAge
		{
			get
			{
				return KerberosTicketAgeField;
			}
			set
			{
				KerberosTicketAgeField = value;
				// Zero is sent and clears the ticket age. Null leaves the field untouched on the
				// server.
				KerberosTicketAgeSpecified = value != null;
			}
		}
		private Nullable<long> KerberosTicketAgeField;
		[System.Xml.Serialization.XmlIgnore]
		public bool KerberosTicketAgeSpecified;
/// <summary>
///   The method to be used for NTLM authentication.
/// </summary>
		[System.Xml.Serialization.XmlElement( "lm-compatibility-level" )]
		public string LmCompatibilityLevel
		{
			get
			{
				return LmCompatibilityLevelField;
			}
			set
			{
				LmCompatibilityLevelField = value;
			}
		}
		private string LmCompatibilityLevelField;
/// <summary>
///   Use secure STARTTLS for AD/LDAP connections.
///   Range: [0..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "use-start-tls-for-ad-ldap" )]
		public Nullable<bool> UseStartTlsForAdLdap
		{
			get
			{
				return UseStartTlsForAdLdapField;
			}
			set
			{
				UseStartTlsForAdLdapField = value;
				// Per the error text, sending this element when LDAP is not enabled is rejected,
				// so leave it null unless LDAP is on.
				UseStartTlsForAdLdapSpecified = value != null;
			}
		}
		private Nullable<bool> UseStartTlsForAdLdapField;
		[System.Xml.Serialization.XmlIgnore]
		public bool UseStartTlsForAdLdapSpecified;
	} //CifsSecurityModify
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsSecurityModify</summary>
/// <hidden>The set of results of executing the CifsSecurityModify method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSecurityModifyResult")]
	public class CifsSecurityModifyResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
