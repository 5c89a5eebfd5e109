/*
 * Models the cifs-security-modify request, in which every element is optional so only the settings
 * a caller assigns are sent. Each nullable bool or long setting pairs with a public XmlIgnore
 * Specified flag that its setter keeps equal to HasValue, and XmlSerializer writes the element
 * only while that flag is true. String settings carry no flag and are left out when null. The
 * reply type is CifsSecurityModifyResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-security-modify")]
	public class CifsSecurityModify : NaApi<CifsSecurityModifyResult> {

		/// <summary>
		/// Unlike in CifsPasswordReset, the admin credentials here have no Validate.Required mark,
		/// so either may stay null and go unsent.
		/// </summary>
		private string AdminPasswordField;

		private string AdminUsernameField;

		private Nullable<bool> IsAesEncryptionEnabledField;

		/// <summary>
		/// Kept in step by the IsAesEncryptionEnabled setter; code that assigns this field directly
		/// decides on its own whether the element is sent.
		/// </summary>
		[XmlIgnore()] 
		public bool IsAesEncryptionEnabledSpecified;

		private Nullable<bool> IsPasswordComplexityRequiredField;

		[XmlIgnore()] 
		public bool IsPasswordComplexityRequiredSpecified;

		private Nullable<bool> IsSigningRequiredField;

		[XmlIgnore()] 
		public bool IsSigningRequiredSpecified;

		private Nullable<bool> IsSmbEncryptionRequiredField;

		[XmlIgnore()] 
		public bool IsSmbEncryptionRequiredSpecified;

		/// <summary>
		/// Long, not int, so the declared range up to 4294967295 fits; the same holds for the three
		/// Kerberos settings that follow.
		/// </summary>
		private Nullable<long> KerberosClockSkewField;

		[XmlIgnore()] 
		public bool KerberosClockSkewSpecified;

		private Nullable<long> KerberosKdcTimeoutField;

		[XmlIgnore()] 
		public bool KerberosKdcTimeoutSpecified;

		private Nullable<long> KerberosRenewAgeField;

		[XmlIgnore()] 
		public bool KerberosRenewAgeSpecified;

		private Nullable<long> KerberosTicketAgeField;

		[XmlIgnore()] 
		public bool KerberosTicketAgeSpecified;

		/// <summary>
		/// The four string settings declared from here have no Specified flag; a null value is
		/// simply not written.
		/// </summary>
		private string LmCompatibilityLevelField;

		private string SessionSecurityForAdLdapField;

		private string Smb1EnabledForDcConnectionsField;

		private string Smb2EnabledForDcConnectionsField;

		/// <summary>
		/// Back to the flag pattern: this bool pairs with UseStartTlsForAdLdapSpecified.
		/// </summary>
		private Nullable<bool> UseStartTlsForAdLdapField;

		[XmlIgnore()] 
		public bool UseStartTlsForAdLdapSpecified;

		[XmlElement(@"admin-password")]
		public string AdminPassword {
			get {
				return this.AdminPasswordField;
			}
			set {
				this.AdminPasswordField = value;
			}
		}

		[XmlElement(@"admin-username")]
		public string AdminUsername {
			get {
				return this.AdminUsernameField;
			}
			set {
				this.AdminUsernameField = value;
			}
		}

		[XmlElement(@"is-aes-encryption-enabled")]
		public Nullable<bool> IsAesEncryptionEnabled {
			get {
				return this.IsAesEncryptionEnabledField;
			}
			set {
				this.IsAesEncryptionEnabledField = value;
				// False still counts as a value: assigning false sets the flag and writes
				// is-aes-encryption-enabled as false, while null clears it and omits the element.
				this.IsAesEncryptionEnabledSpecified = (value.HasValue == true);
			}
		}

		[XmlElement(@"is-password-complexity-required")]
		public Nullable<bool> IsPasswordComplexityRequired {
			get {
				return this.IsPasswordComplexityRequiredField;
			}
			set {
				this.IsPasswordComplexityRequiredField = value;
				this.IsPasswordComplexityRequiredSpecified = (value.HasValue == true);
			}
		}

		[XmlElement(@"is-signing-required")]
		public Nullable<bool> IsSigningRequired {
			get {
				return this.IsSigningRequiredField;
			}
			set {
				this.IsSigningRequiredField = value;
				this.IsSigningRequiredSpecified = (value.HasValue == true);
			}
		}

		[XmlElement(@"is-smb-encryption-required")]
		public Nullable<bool> IsSmbEncryptionRequired {
			get {
				return this.IsSmbEncryptionRequiredField;
			}
			set {
				this.IsSmbEncryptionRequiredField = value;
				this.IsSmbEncryptionRequiredSpecified = (value.HasValue == true);
			}
		}

		/// <summary>
		/// Declared range 0 to 4294967295; for example 300 sets KerberosClockSkewSpecified and
		/// writes kerberos-clock-skew, while null clears the flag.
		/// </summary>
		[XmlElement(@"kerberos-clock-skew")]
		[Validate.Range(0, 4294967295)] 
		public Nullable<long> KerberosClockSkew {
			get {
				return this.KerberosClockSkewField;
			}
			set {
				this.KerberosClockSkewField = value;
				this.KerberosClockSkewSpecified = (value.HasValue == true);
			}
		}

		/// <summary>
		/// Same range and flag handling as KerberosClockSkew.
		/// </summary>
		[XmlElement(@"kerberos-kdc-timeout")]
		[Validate.Range(0, 4294967295)] 
		public Nullable<long> KerberosKdcTimeout {
			get {
				return this.KerberosKdcTimeoutField;
			}
			set {
				this.KerberosKdcTimeoutField = value;
				this.KerberosKdcTimeoutSpecified = (value.HasValue == true);
			}
		}

		[XmlElement(@"kerberos-renew-age")]
		[Validate.Range(0, 4294967295)] 
		public Nullable<long> KerberosRenewAge {
			get {
				return this.KerberosRenewAgeField;
			}
			set {
				this.KerberosRenewAgeField = value;
				this.KerberosRenewAgeSpecified = (value.HasValue == true);
			}
		}

		[XmlElement(@"kerberos-ticket-age")]
		[Validate.Range(0, 4294967295)] 
		public Nullable<long> KerberosTicketAge {
			get {
				return this.KerberosTicketAgeField;
			}
			set {
				this.KerberosTicketAgeField = value;
				this.KerberosTicketAgeSpecified = (value.HasValue == true);
			}
		}

		/// <summary>
		/// No allowed values are declared for this string, so whatever text is assigned is sent as
		/// given.
		/// </summary>
		[XmlElement(@"lm-compatibility-level")]
		public string LmCompatibilityLevel {
			get {
				return this.LmCompatibilityLevelField;
			}
			set {
				this.LmCompatibilityLevelField = value;
			}
		}

		[XmlElement(@"session-security-for-ad-ldap")]
		public string SessionSecurityForAdLdap {
			get {
				return this.SessionSecurityForAdLdapField;
			}
			set {
				this.SessionSecurityForAdLdapField = value;
			}
		}

		/// <summary>
		/// Typed as a string rather than a bool, so it has no Specified flag and null alone decides
		/// whether it is sent.
		/// </summary>
		[XmlElement(@"smb1-enabled-for-dc-connections")]
		public string Smb1EnabledForDcConnections {
			get {
				return this.Smb1EnabledForDcConnectionsField;
			}
			set {
				this.Smb1EnabledForDcConnectionsField = value;
			}
		}

		[XmlElement(@"smb2-enabled-for-dc-connections")]
		public string Smb2EnabledForDcConnections {
			get {
				return this.Smb2EnabledForDcConnectionsField;
			}
			set {
				this.Smb2EnabledForDcConnectionsField = value;
			}
		}

		[XmlElement(@"use-start-tls-for-ad-ldap")]
		public Nullable<bool> UseStartTlsForAdLdap {
			get {
				return this.UseStartTlsForAdLdapField;
			}
			set {
				this.UseStartTlsForAdLdapField = value;
				// As with the other bools, null clears the flag and drops
				// use-start-tls-for-ad-ldap.
				this.UseStartTlsForAdLdapSpecified = (value.HasValue == true);
			}
		}
	}
}
