/*
 * Models a cifs-security-modify request in which no member is marked Required, so any member left
 * unset stays out of the XML. Each nullable boolean and nullable long pairs with a public
 * Specified flag that the property setter raises for a value and lowers for null, and
 * XmlSerializer writes the element only while that flag is up. String members have no flag and are
 * omitted when null. The request links through the NaApi generic argument to an empty result type
 * rooted at a namespaced results element.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /**
     * Modifies an existing security entry in the CIFS configuration database.
     * 
     */
    [XmlRoot("cifs-security-modify")]
    public class CifsSecurityModify : NaApi<CifsSecurityModifyResult>
    {
        private string AdminPasswordField;

        private string AdminUsernameField;

        private System.Nullable<bool> IsAesEncryptionEnabledField;

        /// <summary>
        /// Each Specified field here follows one rule: XmlIgnore hides the flag itself, and
        /// XmlSerializer consults it by name to decide whether the matching element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAesEncryptionEnabledSpecified;

        private System.Nullable<bool> IsPasswordComplexityRequiredField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPasswordComplexityRequiredSpecified;

        private System.Nullable<bool> IsSigningRequiredField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSigningRequiredSpecified;

        private System.Nullable<bool> IsSmbEncryptionRequiredField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmbEncryptionRequiredSpecified;

        /// <summary>
        /// A nullable long lets each Kerberos value be absent while still covering the declared
        /// span of 0 to 4294967295, which is more than an int holds.
        /// </summary>
        private System.Nullable<long> KerberosClockSkewField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosClockSkewSpecified;

        private System.Nullable<long> KerberosKdcTimeoutField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosKdcTimeoutSpecified;

        private System.Nullable<long> KerberosRenewAgeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosRenewAgeSpecified;

        private System.Nullable<long> KerberosTicketAgeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosTicketAgeSpecified;

        /// <summary>
        /// LmCompatibilityLevel, SessionSecurityForAdLdap and the two SMB DC-connection settings
        /// are plain strings with no Specified flag; null omits them, while an empty string writes
        /// an empty element.
        /// </summary>
        private string LmCompatibilityLevelField;

        private System.Nullable<bool> ReferralEnabledForAdLdapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferralEnabledForAdLdapSpecified;

        private string SessionSecurityForAdLdapField;

        private string Smb1EnabledForDcConnectionsField;

        private string Smb2EnabledForDcConnectionsField;

        private System.Nullable<bool> UseLdapsForAdLdapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLdapsForAdLdapSpecified;

        private System.Nullable<bool> UseStartTlsForAdLdapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStartTlsForAdLdapSpecified;

        /// <summary>
        /// Admin credentials are optional here, unlike in the password-reset request, and are
        /// serialized exactly as assigned.
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword
        {
            get
            {
                return this.AdminPasswordField;
            }
            set
            {
                this.AdminPasswordField = value;
            }
        }
        
        [XmlElement("admin-username")]
        public string AdminUsername
        {
            get
            {
                return this.AdminUsernameField;
            }
            set
            {
                this.AdminUsernameField = value;
            }
        }

        [XmlElement("is-aes-encryption-enabled")]
        public System.Nullable<bool> IsAesEncryptionEnabled
        {
            get
            {
                return this.IsAesEncryptionEnabledField;
            }
            set
            {
                this.IsAesEncryptionEnabledField = value;
                // Example: assigning true writes
                // <is-aes-encryption-enabled>true</is-aes-encryption-enabled>; assigning null
                // afterwards lowers the flag, so the element is dropped instead of carrying the
                // old value.
                this.IsAesEncryptionEnabledSpecified = !(value == null);
            }
        }

        [XmlElement("is-password-complexity-required")]
        public System.Nullable<bool> IsPasswordComplexityRequired
        {
            get
            {
                return this.IsPasswordComplexityRequiredField;
            }
            set
            {
                this.IsPasswordComplexityRequiredField = value;
                this.IsPasswordComplexityRequiredSpecified = !(value == null);
            }
        }
        
        [XmlElement("is-signing-required")]
        public System.Nullable<bool> IsSigningRequired
        {
            get
            {
                return this.IsSigningRequiredField;
            }
            set
            {
                this.IsSigningRequiredField = value;
                // The flag is updated only through this setter; assigning the private field or the
                // public flag directly bypasses the pairing.
                this.IsSigningRequiredSpecified = !(value == null);
            }
        }
        
        [XmlElement("is-smb-encryption-required")]
        public System.Nullable<bool> IsSmbEncryptionRequired
        {
            get
            {
                return this.IsSmbEncryptionRequiredField;
            }
            set
            {
                this.IsSmbEncryptionRequiredField = value;
                this.IsSmbEncryptionRequiredSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Zero lies inside the declared range for every Kerberos value, unlike max-records on the
        /// iterator requests, whose range starts at 1.
        /// </summary>
        [XmlElement("kerberos-clock-skew")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> KerberosClockSkew
        {
            get
            {
                return this.KerberosClockSkewField;
            }
            set
            {
                this.KerberosClockSkewField = value;
                // Example: assigning 300 raises the flag and emits
                // <kerberos-clock-skew>300</kerberos-clock-skew>; null lowers it, so no element is
                // sent.
                this.KerberosClockSkewSpecified = !(value == null);
            }
        }
        
        [XmlElement("kerberos-kdc-timeout")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> KerberosKdcTimeout
        {
            get
            {
                return this.KerberosKdcTimeoutField;
            }
            set
            {
                this.KerberosKdcTimeoutField = value;
                this.KerberosKdcTimeoutSpecified = !(value == null);
            }
        }
        
        [XmlElement("kerberos-renew-age")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> KerberosRenewAge
        {
            get
            {
                return this.KerberosRenewAgeField;
            }
            set
            {
                this.KerberosRenewAgeField = value;
                // Each Kerberos setter repeats the same pairing, so the four flags move
                // independently of one another.
                this.KerberosRenewAgeSpecified = !(value == null);
            }
        }
        
        [XmlElement("kerberos-ticket-age")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> KerberosTicketAge
        {
            get
            {
                return this.KerberosTicketAgeField;
            }
            set
            {
                this.KerberosTicketAgeField = value;
                this.KerberosTicketAgeSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Passed through unchanged; no range or set of allowed values is declared for this string.
        /// </summary>
        [XmlElement("lm-compatibility-level")]
        public string LmCompatibilityLevel
        {
            get
            {
                return this.LmCompatibilityLevelField;
            }
            set
            {
                this.LmCompatibilityLevelField = value;
            }
        }
        
        /// <summary>
        /// The three AD-LDAP booleans for referral, LDAPS and StartTLS are independent members, and
        /// nothing here rejects any combination of them.
        /// </summary>
        [XmlElement("referral-enabled-for-ad-ldap")]
        public System.Nullable<bool> ReferralEnabledForAdLdap
        {
            get
            {
                return this.ReferralEnabledForAdLdapField;
            }
            set
            {
                this.ReferralEnabledForAdLdapField = value;
                this.ReferralEnabledForAdLdapSpecified = !(value == null);
            }
        }
        
        [XmlElement("session-security-for-ad-ldap")]
        public string SessionSecurityForAdLdap
        {
            get
            {
                return this.SessionSecurityForAdLdapField;
            }
            set
            {
                this.SessionSecurityForAdLdapField = value;
            }
        }
        
        /// <summary>
        /// The SMB1 and SMB2 DC-connection settings are strings, so whatever text is assigned is
        /// sent verbatim without validation here.
        /// </summary>
        [XmlElement("smb1-enabled-for-dc-connections")]
        public string Smb1EnabledForDcConnections
        {
            get
            {
                return this.Smb1EnabledForDcConnectionsField;
            }
            set
            {
                this.Smb1EnabledForDcConnectionsField = value;
            }
        }
        
        [XmlElement("smb2-enabled-for-dc-connections")]
        public string Smb2EnabledForDcConnections
        {
            get
            {
                return this.Smb2EnabledForDcConnectionsField;
            }
            set
            {
                this.Smb2EnabledForDcConnectionsField = value;
            }
        }
        
        [XmlElement("use-ldaps-for-ad-ldap")]
        public System.Nullable<bool> UseLdapsForAdLdap
        {
            get
            {
                return this.UseLdapsForAdLdapField;
            }
            set
            {
                this.UseLdapsForAdLdapField = value;
                // Assigning false still raises the flag and writes false; only null removes the
                // element.
                this.UseLdapsForAdLdapSpecified = !(value == null);
            }
        }
        
        [XmlElement("use-start-tls-for-ad-ldap")]
        public System.Nullable<bool> UseStartTlsForAdLdap
        {
            get
            {
                return this.UseStartTlsForAdLdapField;
            }
            set
            {
                this.UseStartTlsForAdLdapField = value;
                this.UseStartTlsForAdLdapSpecified = !(value == null);
            }
        }

        /// <summary>
        /// The constructor assigns nothing, so a new instance serializes none of its own members
        /// until they are set.
        /// </summary>
        public CifsSecurityModify() { }
    }

    /// <summary>
    /// Empty result rooted at results, with this class's full type name as its namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsSecurityModifyResult")]
    public class CifsSecurityModifyResult : ApiResult { }
}
