/*
 * Carries a cifs-security-modify request in which every setting is optional, so a caller fills in
 * only what should change. XmlSerializer omits strings left null. Each bool or long setting is
 * paired with a Specified flag that its setter keeps in step, so an unassigned value never reaches
 * the XML. The four kerberos values are declared in the range 0 to 4294967295 and held in long for
 * that reason. The NaApi type argument fixes the result type to CifsSecurityModifyResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-security-modify")]
    public class CifsSecurityModify : NaApi<CifsSecurityModifyResult>
    {
        /// <summary>
        /// Every backing field starts null, which for each member below means its element is not
        /// written.
        /// </summary>
        private string AdminPasswordField;
        private string AdminUsernameField;
        private Nullable<bool> IsAesEncryptionEnabledField;
        private Nullable<bool> IsPasswordComplexityRequiredField;
        private Nullable<bool> IsSigningRequiredField;
        private Nullable<bool> IsSmbEncryptionRequiredField;
        private Nullable<long> KerberosClockSkewField;
        private Nullable<long> KerberosKdcTimeoutField;
        private Nullable<long> KerberosRenewAgeField;
        private Nullable<long> KerberosTicketAgeField;
        private string LmCompatibilityLevelField;
        private string SessionSecurityForAdLdapField;
        private Nullable<bool> UseStartTlsForAdLdapField;

        /// <summary>
        /// Unlike in CifsServerCreate, this credential carries no Required attribute. It may be
        /// left null, in which case it is omitted.
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword
        {
            get { return this.AdminPasswordField; }
            set { this.AdminPasswordField = value; }
        }

        /// <summary>
        /// Optional here as well; a null value writes no admin-username element.
        /// </summary>
        [XmlElement("admin-username")]
        public string AdminUsername
        {
            get { return this.AdminUsernameField; }
            set { this.AdminUsernameField = value; }
        }

        [XmlElement("is-aes-encryption-enabled")]
        public Nullable<bool> IsAesEncryptionEnabled
        {
            get { return this.IsAesEncryptionEnabledField; }
            set 
            {   
                this.IsAesEncryptionEnabledField = value;
                // Assigning false still marks the element for writing, so IsAesEncryptionEnabled =
                // false sends <is-aes-encryption-enabled>false</is-aes-encryption-enabled>. Only
                // null withdraws it.
                IsAesEncryptionEnabledSpecified = (((object)value) != null);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this switch out of the XML. XmlSerializer reads it to decide whether
        /// is-aes-encryption-enabled is written.
        /// </summary>
        [XmlIgnore]
        public bool IsAesEncryptionEnabledSpecified;
        
        [XmlElement("is-password-complexity-required")]
        public Nullable<bool> IsPasswordComplexityRequired
        {
            get { return this.IsPasswordComplexityRequiredField; }
            set 
            {   
                this.IsPasswordComplexityRequiredField = value;
                // Assigning null after a value clears the flag, so a setting can be dropped again
                // before the request is serialized.
                IsPasswordComplexityRequiredSpecified = (((object)value) != null);
            }
        }
        [XmlIgnore]
        public bool IsPasswordComplexityRequiredSpecified;
        
        [XmlElement("is-signing-required")]
        public Nullable<bool> IsSigningRequired
        {
            get { return this.IsSigningRequiredField; }
            set 
            {   
                this.IsSigningRequiredField = value;
                // Same pairing: true or false is sent, and null is not.
                IsSigningRequiredSpecified = (((object)value) != null);
            }
        }
        [XmlIgnore]
        public bool IsSigningRequiredSpecified;
        
        [XmlElement("is-smb-encryption-required")]
        public Nullable<bool> IsSmbEncryptionRequired
        {
            get { return this.IsSmbEncryptionRequiredField; }
            set 
            {   
                this.IsSmbEncryptionRequiredField = value;
                // Keeps the flag in step, so false is sent as an explicit value rather than
                // treated as unset.
                IsSmbEncryptionRequiredSpecified = (((object)value) != null);
            }
        }
        [XmlIgnore]
        public bool IsSmbEncryptionRequiredSpecified;
        
        /// <summary>
        /// Declared from 0 to 4294967295, the unsigned 32-bit span. A long is used because int
        /// cannot hold the top of that range.
        /// </summary>
        [XmlElement("kerberos-clock-skew")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosClockSkew
        {
            get { return this.KerberosClockSkewField; }
            set 
            {   
                this.KerberosClockSkewField = value;
                // Zero is still a value. KerberosClockSkew = 0 sets the flag and sends 0; only
                // null leaves the element out.
                KerberosClockSkewSpecified = (((object)value) != null);
            }
        }
        /// <summary>
        /// Because this is a public field, setting it to false by hand suppresses a value that has
        /// already been assigned.
        /// </summary>
        [XmlIgnore]
        public bool KerberosClockSkewSpecified;
        
        [XmlElement("kerberos-kdc-timeout")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosKdcTimeout
        {
            get { return this.KerberosKdcTimeoutField; }
            set 
            {   
                this.KerberosKdcTimeoutField = value;
                // Same rule as the other kerberos values: any assigned number, including 0, is
                // written.
                KerberosKdcTimeoutSpecified = (((object)value) != null);
            }
        }
        [XmlIgnore]
        public bool KerberosKdcTimeoutSpecified;
        
        [XmlElement("kerberos-renew-age")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosRenewAge
        {
            get { return this.KerberosRenewAgeField; }
            set 
            {   
                this.KerberosRenewAgeField = value;
                // Flag follows HasValue of the new value.
                KerberosRenewAgeSpecified = (((object)value) != null);
            }
        }
        [XmlIgnore]
        public bool KerberosRenewAgeSpecified;
        
        [XmlElement("kerberos-ticket-age")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosTicketAge
        {
            get { return this.KerberosTicketAgeField; }
            set 
            {   
                this.KerberosTicketAgeField = value;
                // Flag follows HasValue, so null omits kerberos-ticket-age.
                KerberosTicketAgeSpecified = (((object)value) != null);
            }
        }
        [XmlIgnore]
        public bool KerberosTicketAgeSpecified;
        
        /// <summary>
        /// Passed through as free text, since nothing in this class limits its values. A null value
        /// writes no element.
        /// </summary>
        [XmlElement("lm-compatibility-level")]
        public string LmCompatibilityLevel
        {
            get { return this.LmCompatibilityLevelField; }
            set { this.LmCompatibilityLevelField = value; }
        }

        /// <summary>
        /// Free text with no checks here; it is omitted when null.
        /// </summary>
        [XmlElement("session-security-for-ad-ldap")]
        public string SessionSecurityForAdLdap
        {
            get { return this.SessionSecurityForAdLdapField; }
            set { this.SessionSecurityForAdLdapField = value; }
        }

        [XmlElement("use-start-tls-for-ad-ldap")]
        public Nullable<bool> UseStartTlsForAdLdap
        {
            get { return this.UseStartTlsForAdLdapField; }
            set 
            {   
                this.UseStartTlsForAdLdapField = value;
                // Setting true or false writes use-start-tls-for-ad-ldap, and setting null drops
                // it.
                UseStartTlsForAdLdapSpecified = (((object)value) != null);
            }
        }
        [XmlIgnore]
        public bool UseStartTlsForAdLdapSpecified;
    }
}
