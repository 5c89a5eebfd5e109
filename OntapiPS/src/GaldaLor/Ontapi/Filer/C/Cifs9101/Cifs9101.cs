/*
 * Describes the XML request and reply shapes for two calls that change CIFS settings, read and
 * written by XmlSerializer. CifsOptionsModifyResult and CifsSecurityModifyResult are empty
 * replies, each with a results root in its own namespace. CifsSecurityModify holds every option as
 * an optional element. Each bool? or long? property is paired with a public XmlIgnore flag ending
 * in Specified, which XmlSerializer checks before writing that element, and each setter keeps the
 * flag equal to value.HasValue. String options have no flag and are left out when null, so a
 * request with one property set sends only that element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs9101
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Reply to an options change; it declares no members of its own, so anything it carries comes
    /// from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs9101.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult {
    }

    /// <summary>
    /// The root element is cifs-security-modify, and deriving from NaApi closed over
    /// CifsSecurityModifyResult ties this request to the reply type declared at the end of the
    /// namespace.
    /// </summary>
    [XmlRootAttribute("cifs-security-modify")]
    public class CifsSecurityModify : NaApi<CifsSecurityModifyResult> {

        /// <summary>
        /// The backing field is nullable so that "not set" is kept apart from false; null means the
        /// option is left out of the request.
        /// </summary>
        private bool? aesEnabledForNetlogonChannelField;

        /// <summary>
        /// XmlSerializer's Specified convention reads this flag, and when it is false the
        /// aes-enabled-for-netlogon-channel element is not written. The property setter keeps it in
        /// step, but it is a public field, so assigning it directly can leave it out of step with
        /// the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AesEnabledForNetlogonChannelSpecified;

        private bool? tryChannelBindingForAdLdapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TryChannelBindingForAdLdapSpecified;

        /// <summary>
        /// The admin username and password are plain strings with no Specified flag: null keeps the
        /// element out of the XML, while an empty string still writes an empty element.
        /// </summary>
        private string adminPasswordField;

        private string adminUsernameField;

        private bool? isAesEncryptionEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAesEncryptionEnabledSpecified;

        private bool? isPasswordComplexityRequiredField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPasswordComplexityRequiredSpecified;

        private bool? isSigningRequiredField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSigningRequiredSpecified;

        private bool? isSmbEncryptionRequiredField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmbEncryptionRequiredSpecified;

        /// <summary>
        /// The Kerberos numbers are held as long? so the full 0..4294967295 span set on their
        /// properties fits; 4294967295 would overflow an int.
        /// </summary>
        private long? kerberosClockSkewField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosClockSkewSpecified;

        private long? kerberosKdcTimeoutField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosKdcTimeoutSpecified;

        private long? kerberosRenewAgeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosRenewAgeSpecified;

        private long? kerberosTicketAgeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosTicketAgeSpecified;

        /// <summary>
        /// Like the other string options in this class, lm-compatibility-level is written as
        /// whatever text is given, with no check here on which values are accepted.
        /// </summary>
        private string lmCompatibilityLevelField;

        private bool? referralEnabledForAdLdapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferralEnabledForAdLdapSpecified;

        private string sessionSecurityForAdLdapField;

        private string smb1EnabledForDcConnectionsField;

        private string smb2EnabledForDcConnectionsField;

        private bool? useLdapsForAdLdapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLdapsForAdLdapSpecified;

        /// <summary>
        /// use-ldaps-for-ad-ldap and use-start-tls-for-ad-ldap are independent bool? values, and
        /// nothing in this class relates one to the other.
        /// </summary>
        private bool? useStartTlsForAdLdapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStartTlsForAdLdapSpecified;

        [System.Xml.Serialization.XmlElementAttribute("aes-enabled-for-netlogon-channel")]
        public bool? AesEnabledForNetlogonChannel {
            get {
                return this.aesEnabledForNetlogonChannelField;
            }
            // Setting null clears the flag, so a later null removes the element from a request
            // that had it, while setting false keeps the element and writes false.
            set {
                this.aesEnabledForNetlogonChannelField = value;
                this.AesEnabledForNetlogonChannelSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("try-channel-binding-for-ad-ldap")]
        public bool? TryChannelBindingForAdLdap {
            get {
                return this.tryChannelBindingForAdLdapField;
            }
            set {
                this.tryChannelBindingForAdLdapField = value;
                this.TryChannelBindingForAdLdapSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        public string AdminPassword {
            get {
                return this.adminPasswordField;
            }
            set {
                this.adminPasswordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        public string AdminUsername {
            get {
                return this.adminUsernameField;
            }
            set {
                this.adminUsernameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-aes-encryption-enabled")]
        public bool? IsAesEncryptionEnabled {
            get {
                return this.isAesEncryptionEnabledField;
            }
            set {
                this.isAesEncryptionEnabledField = value;
                this.IsAesEncryptionEnabledSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-password-complexity-required")]
        public bool? IsPasswordComplexityRequired {
            get {
                return this.isPasswordComplexityRequiredField;
            }
            set {
                this.isPasswordComplexityRequiredField = value;
                this.IsPasswordComplexityRequiredSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-signing-required")]
        public bool? IsSigningRequired {
            get {
                return this.isSigningRequiredField;
            }
            set {
                this.isSigningRequiredField = value;
                this.IsSigningRequiredSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-smb-encryption-required")]
        public bool? IsSmbEncryptionRequired {
            get {
                return this.isSmbEncryptionRequiredField;
            }
            set {
                this.isSmbEncryptionRequiredField = value;
                this.IsSmbEncryptionRequiredSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The Range attribute marks 0..4294967295, the unsigned 32-bit span, but the setter stores
        /// any long. A value such as 5000000000 is held as is, and any bound check happens only
        /// where Ontapi.Validate.Range is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kerberos-clock-skew")]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public long? KerberosClockSkew {
            get {
                return this.kerberosClockSkewField;
            }
            set {
                this.kerberosClockSkewField = value;
                this.KerberosClockSkewSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("kerberos-kdc-timeout")]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public long? KerberosKdcTimeout {
            get {
                return this.kerberosKdcTimeoutField;
            }
            set {
                this.kerberosKdcTimeoutField = value;
                this.KerberosKdcTimeoutSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("kerberos-renew-age")]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public long? KerberosRenewAge {
            get {
                return this.kerberosRenewAgeField;
            }
            set {
                this.kerberosRenewAgeField = value;
                this.KerberosRenewAgeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("kerberos-ticket-age")]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public long? KerberosTicketAge {
            get {
                return this.kerberosTicketAgeField;
            }
            set {
                this.kerberosTicketAgeField = value;
                this.KerberosTicketAgeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lm-compatibility-level")]
        public string LmCompatibilityLevel {
            get {
                return this.lmCompatibilityLevelField;
            }
            set {
                this.lmCompatibilityLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("referral-enabled-for-ad-ldap")]
        public bool? ReferralEnabledForAdLdap {
            get {
                return this.referralEnabledForAdLdapField;
            }
            set {
                this.referralEnabledForAdLdapField = value;
                this.ReferralEnabledForAdLdapSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("session-security-for-ad-ldap")]
        public string SessionSecurityForAdLdap {
            get {
                return this.sessionSecurityForAdLdapField;
            }
            set {
                this.sessionSecurityForAdLdapField = value;
            }
        }

        /// <summary>
        /// The SMB1 and SMB2 domain controller settings are typed string, not bool?, so the given
        /// text is written unchanged and null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("smb1-enabled-for-dc-connections")]
        public string Smb1EnabledForDcConnections {
            get {
                return this.smb1EnabledForDcConnectionsField;
            }
            set {
                this.smb1EnabledForDcConnectionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("smb2-enabled-for-dc-connections")]
        public string Smb2EnabledForDcConnections {
            get {
                return this.smb2EnabledForDcConnectionsField;
            }
            set {
                this.smb2EnabledForDcConnectionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("use-ldaps-for-ad-ldap")]
        public bool? UseLdapsForAdLdap {
            get {
                return this.useLdapsForAdLdapField;
            }
            set {
                this.useLdapsForAdLdapField = value;
                this.UseLdapsForAdLdapSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("use-start-tls-for-ad-ldap")]
        public bool? UseStartTlsForAdLdap {
            get {
                return this.useStartTlsForAdLdapField;
            }
            set {
                this.useStartTlsForAdLdapField = value;
                this.UseStartTlsForAdLdapSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Reply to the security change; like CifsOptionsModifyResult it adds no members and differs
    /// only in its root namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs9101.CifsSecurityModifyResult")]
    public class CifsSecurityModifyResult : ApiResult {
    }
}
