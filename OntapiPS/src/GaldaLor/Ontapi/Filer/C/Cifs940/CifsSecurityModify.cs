namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
    ///<summary>
    ///This API modifies CIFS security attributes such as encryption, decryption etc.
    ///</summary>
    [XmlRoot("cifs-security-modify")]
    public partial class CifsSecurityModify : NaApi<CifsSecurityModifyResult> {
        
        /// <summary>
        /// Optional here, unlike on cifs-password-reset; it is sent only when not null, since
        /// XmlSerializer skips null strings.
        /// </summary>
        private string AdminPasswordField;
        
        /// <summary>
        /// Optional; the documented form is user@domain with a DNS-style domain, and it is sent
        /// only when not null.
        /// </summary>
        private string AdminUsernameField;
        
        /// <summary>
        /// Every Nullable field below is paired with an XmlIgnore Specified flag, and its setter
        /// sets that flag from HasValue. A field left null is therefore never sent, so the server
        /// keeps its current value for that setting. Only settings that were actually assigned are
        /// changed.
        /// </summary>
        private Nullable<bool> IsAesEncryptionEnabledField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsAesEncryptionEnabledSpecified;
        
        /// <summary>
        /// True forces new passwords to meet Windows complexity rules; left null, the setting is
        /// omitted from the request and stays as it is.
        /// </summary>
        private Nullable<bool> IsPasswordComplexityRequiredField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsPasswordComplexityRequiredSpecified;
        
        /// <summary>
        /// Controls whether signing is required on traffic with domain controllers; it is sent only
        /// when a value is set.
        /// </summary>
        private Nullable<bool> IsSigningRequiredField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsSigningRequiredSpecified;
        
        /// <summary>
        /// Controls whether SMB encryption is negotiated per share; it is sent only when a value is
        /// set.
        /// </summary>
        private Nullable<bool> IsSmbEncryptionRequiredField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsSmbEncryptionRequiredSpecified;
        
        /// <summary>
        /// The value is in seconds, and each of the four Kerberos values below is limited to the
        /// range 0 to 4294967295. For example, 300 lets the filer clock differ by up to five
        /// minutes from the Kerberos servers.
        /// </summary>
        private Nullable<long> KerberosClockSkewField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool KerberosClockSkewSpecified;
        
        /// <summary>
        /// The value is in seconds of waiting for a reply from the Kerberos server; it is omitted
        /// when null.
        /// </summary>
        private Nullable<long> KerberosKdcTimeoutField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool KerberosKdcTimeoutSpecified;
        
        /// <summary>
        /// The value is in seconds before a cached ticket can be renewed; for example, 604800 is
        /// seven days.
        /// </summary>
        private Nullable<long> KerberosRenewAgeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool KerberosRenewAgeSpecified;
        
        /// <summary>
        /// The value is in seconds that a cached ticket stays valid; for example, 36000 is ten
        /// hours.
        /// </summary>
        private Nullable<long> KerberosTicketAgeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool KerberosTicketAgeSpecified;
        
        /// <summary>
        /// Plain strings such as this one have no Specified flag; a null value is simply left out
        /// of the request, and the text is sent without any local check.
        /// </summary>
        private string LmCompatibilityLevelField;
        
        /// <summary>
        /// Turns LDAP referrals for Active Directory on or off; it is sent only when set.
        /// </summary>
        private Nullable<bool> ReferralEnabledForAdLdapField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReferralEnabledForAdLdapSpecified;
        
        /// <summary>
        /// Passed as a string to the server, which checks it; null leaves the current level
        /// unchanged.
        /// </summary>
        private string SessionSecurityForAdLdapField;
        
        /// <summary>
        /// Modelled as a string, not a bool, so the text is sent exactly as given and no local
        /// check is made.
        /// </summary>
        private string Smb1EnabledForDcConnectionsField;
        
        /// <summary>
        /// Modelled as a string in the same way as the SMB1 setting; null omits the element.
        /// </summary>
        private string Smb2EnabledForDcConnectionsField;
        
        /// <summary>
        /// Turns StartTLS for Active Directory LDAP on or off; it is sent only when a value is set.
        /// </summary>
        private Nullable<bool> UseStartTlsForAdLdapField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool UseStartTlsForAdLdapSpecified;
        
        /// <summary>
        ///The administrator password with rights to update the                                 server object on the domain controller (limit: 255                              characters)
        ///</summary>
        [XmlElement("admin-password")]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            set {
                this.AdminPasswordField = value;
            }
        }
        
        /// <summary>
        ///Name of the administrator that has rights to update                                 the server object on the domain controller (limit:                                 255 characters)
        ///  Valid input has to be in format of 'user@domain' where                                 domain is in dns format - 'mydomain.example.com'
        ///</summary>
        [XmlElement("admin-username")]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            set {
                this.AdminUsernameField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether the filer should use DES/128-bit AES             encryption when communicating with the Active Directory                 domain controller.
        ///</summary>
        [XmlElement("is-aes-encryption-enabled")]
        public Nullable<bool> IsAesEncryptionEnabled {
            get {
                return this.IsAesEncryptionEnabledField;
            }
            set {
                this.IsAesEncryptionEnabledField = value;
                this.IsAesEncryptionEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Specifies if the filer should force new passwords to              conform to Windows complexity rules.
        ///</summary>
        [XmlElement("is-password-complexity-required")]
        public Nullable<bool> IsPasswordComplexityRequired {
            get {
                return this.IsPasswordComplexityRequiredField;
            }
            set {
                this.IsPasswordComplexityRequiredField = value;
                this.IsPasswordComplexityRequiredSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Specifies whether the filer should force communication                     with domain controllers to use message signing.
        ///</summary>
        [XmlElement("is-signing-required")]
        public Nullable<bool> IsSigningRequired {
            get {
                return this.IsSigningRequiredField;
            }
            set {
                this.IsSigningRequiredField = value;
                this.IsSigningRequiredSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Specifies whether the filer should negotiate SMB encryption on a per-share basis.
        ///</summary>
        [XmlElement("is-smb-encryption-required")]
        public Nullable<bool> IsSmbEncryptionRequired {
            get {
                return this.IsSmbEncryptionRequiredField;
            }
            set {
                this.IsSmbEncryptionRequiredField = value;
                this.IsSmbEncryptionRequiredSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Maximum time difference, in seconds, that the           filer can tolerate between its system clock and the           clocks on Kerberos servers.
        ///</summary>
        [XmlElement("kerberos-clock-skew")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosClockSkew {
            get {
                return this.KerberosClockSkewField;
            }
            set {
                this.KerberosClockSkewField = value;
                this.KerberosClockSkewSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Maximum time, in seconds, that can pass while                     Kerberos waits for a reply from the Kerberos server.
        ///</summary>
        [XmlElement("kerberos-kdc-timeout")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosKdcTimeout {
            get {
                return this.KerberosKdcTimeoutField;
            }
            set {
                this.KerberosKdcTimeoutField = value;
                this.KerberosKdcTimeoutSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Maximum time, in second, before a ticket in the credential               cache can be renewed.
        ///</summary>
        [XmlElement("kerberos-renew-age")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosRenewAge {
            get {
                return this.KerberosRenewAgeField;
            }
            set {
                this.KerberosRenewAgeField = value;
                this.KerberosRenewAgeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Maximum time, in seconds, for which a ticket in the credential                     cache is valid.
        ///</summary>
        [XmlElement("kerberos-ticket-age")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosTicketAge {
            get {
                return this.KerberosTicketAgeField;
            }
            set {
                this.KerberosTicketAgeField = value;
                this.KerberosTicketAgeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Access level for incoming CIFS logon requests from non-          Windows systems that do not support Kerberos.
        ///</summary>
        [XmlElement("lm-compatibility-level")]
        public string LmCompatibilityLevel {
            get {
                return this.LmCompatibilityLevelField;
            }
            set {
                this.LmCompatibilityLevelField = value;
            }
        }
        
        /// <summary>
        ///Enables LDAP referrals.
        ///</summary>
        [XmlElement("referral-enabled-for-ad-ldap")]
        public Nullable<bool> ReferralEnabledForAdLdap {
            get {
                return this.ReferralEnabledForAdLdapField;
            }
            set {
                this.ReferralEnabledForAdLdapField = value;
                this.ReferralEnabledForAdLdapSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Minimum session security level that the LDAP client                      requires for LDAP over TCP connections to Active Directory            servers.
        ///</summary>
        [XmlElement("session-security-for-ad-ldap")]
        public string SessionSecurityForAdLdap {
            get {
                return this.SessionSecurityForAdLdapField;
            }
            set {
                this.SessionSecurityForAdLdapField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether the filer should use SMB1 when accessing the domain            controller.
        ///</summary>
        [XmlElement("smb1-enabled-for-dc-connections")]
        public string Smb1EnabledForDcConnections {
            get {
                return this.Smb1EnabledForDcConnectionsField;
            }
            set {
                this.Smb1EnabledForDcConnectionsField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether the filer should use SMB2 and/or SMB2.1 when accessing the domain                   controller.
        ///</summary>
        [XmlElement("smb2-enabled-for-dc-connections")]
        public string Smb2EnabledForDcConnections {
            get {
                return this.Smb2EnabledForDcConnectionsField;
            }
            set {
                this.Smb2EnabledForDcConnectionsField = value;
            }
        }
        
        /// <summary>
        ///Enable or disable support for the TLS protocol for LDAP signing and          sealing.
        ///</summary>
        [XmlElement("use-start-tls-for-ad-ldap")]
        public Nullable<bool> UseStartTlsForAdLdap {
            get {
                return this.UseStartTlsForAdLdapField;
            }
            set {
                this.UseStartTlsForAdLdapField = value;
                this.UseStartTlsForAdLdapSpecified = value.HasValue;
            }
        }
    }
}
