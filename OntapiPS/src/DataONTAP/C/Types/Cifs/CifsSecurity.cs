/*
 * Maps the cifs-security XML element to a class of CIFS security settings and holds them for XML
 * serialization. Its members take two shapes. Nine on/off switches are bool? properties whose
 * setters also set a public XmlIgnore'd Specified flag from HasValue. Object-typed properties send
 * each assignment through OntapiUtils.UpdateOntapiValueField with a type tag. The four Kerberos
 * numbers also get a Specified flag back through a second out parameter, while the string-tagged
 * ones have no flag. The XmlSerializer writes a member that has a Specified partner only when that
 * flag is true, so the flags decide which settings appear in a request.
 */
namespace DataONTAP.C.Types.Cifs
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The XmlRoot name is the element this class reads from and writes to when it is the top-level
    /// object being serialized.
    /// </summary>
    [XmlRoot("cifs-security")]
    public class CifsSecurity : NaSerializable
    {
        
        /// <summary>
        /// The backing field for a switch that is three-state: null means not given, and true or
        /// false means given.
        /// </summary>
        private bool? AesEnabledForNetlogonChannelField;
        
        
        /// <summary>
        /// aes-enabled-for-netlogon-channel
        /// </summary>
        [XmlElement("aes-enabled-for-netlogon-channel")]
        public bool? AesEnabledForNetlogonChannel
        {
            get {  return this.AesEnabledForNetlogonChannelField; }
            // The flag is set in the same step as the value, so the two stay in step when you use
            // the property. Setting false gives Specified = true, and the element is written with
            // false. Setting null gives Specified = false, and the element is left out of the XML
            // entirely.
            set {  this.AesEnabledForNetlogonChannelField = value;  this.AesEnabledForNetlogonChannelSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="AesEnabledForNetlogonChannel"/>
        /// </summary>
        [XmlIgnore]
        public bool AesEnabledForNetlogonChannelSpecified; 

        /// <summary>
        /// Same three-state pattern as the other bool? fields. It is independent of the
        /// LDAP-related switches further down.
        /// </summary>
        private bool? TryChannelBindingForAdLdapField;
        
        
        /// <summary>
        /// try-channel-binding-for-ad-ldap
        /// </summary>
        [XmlElement("try-channel-binding-for-ad-ldap")]
        public bool? TryChannelBindingForAdLdap
        {
            get {  return this.TryChannelBindingForAdLdapField; }
            // Writing the public TryChannelBindingForAdLdapSpecified field directly, without going
            // through this setter, can leave the flag out of step with the stored value.
            set {  this.TryChannelBindingForAdLdapField = value;  this.TryChannelBindingForAdLdapSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="TryChannelBindingForAdLdap"/>
        /// </summary>
        [XmlIgnore]
        public bool TryChannelBindingForAdLdapSpecified; 

        private bool? IsAesEncryptionEnabledField;
        
        
        /// <summary>
        /// is-aes-encryption-enabled
        /// </summary>
        [XmlElement("is-aes-encryption-enabled")]
        public bool? IsAesEncryptionEnabled
        {
            get {  return this.IsAesEncryptionEnabledField; }
            // Same pairing of value and flag. A caller that wants to clear this setting from a
            // request assigns null here rather than false.
            set {  this.IsAesEncryptionEnabledField = value;  this.IsAesEncryptionEnabledSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="IsAesEncryptionEnabled"/>
        /// </summary>
        [XmlIgnore]
        public bool IsAesEncryptionEnabledSpecified; 

        private bool? IsPasswordComplexityRequiredField;
        
        
        /// <summary>
        /// is-password-complexity-required
        /// </summary>
        [XmlElement("is-password-complexity-required")]
        public bool? IsPasswordComplexityRequired
        {
            get {  return this.IsPasswordComplexityRequiredField; }
            // Assigning null both clears the value and stops the element from being serialized.
            set {  this.IsPasswordComplexityRequiredField = value;  this.IsPasswordComplexityRequiredSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="IsPasswordComplexityRequired"/>
        /// </summary>
        [XmlIgnore]
        public bool IsPasswordComplexityRequiredSpecified; 

        private bool? IsSigningRequiredField;
        
        
        /// <summary>
        /// is-signing-required
        /// </summary>
        [XmlElement("is-signing-required")]
        public bool? IsSigningRequired
        {
            get {  return this.IsSigningRequiredField; }
            // The flag follows HasValue, so a value read back with no element present stays null,
            // and its Specified flag stays false.
            set {  this.IsSigningRequiredField = value;  this.IsSigningRequiredSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="IsSigningRequired"/>
        /// </summary>
        [XmlIgnore]
        public bool IsSigningRequiredSpecified; 

        private bool? IsSmbEncryptionRequiredField;
        
        
        /// <summary>
        /// is-smb-encryption-required
        /// </summary>
        [XmlElement("is-smb-encryption-required")]
        public bool? IsSmbEncryptionRequired
        {
            get {  return this.IsSmbEncryptionRequiredField; }
            // Same value and flag coupling as the other boolean switches.
            set {  this.IsSmbEncryptionRequiredField = value;  this.IsSmbEncryptionRequiredSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="IsSmbEncryptionRequired"/>
        /// </summary>
        [XmlIgnore]
        public bool IsSmbEncryptionRequiredSpecified; 

        /// <summary>
        /// Typed as object so the helper can decide what is stored. The stored value is whatever
        /// UpdateOntapiValueField hands back through its out parameter.
        /// </summary>
        private object KerberosClockSkewField;
        
        
        /// <summary>
        /// kerberos-clock-skew
        /// </summary>
        [XmlElement("kerberos-clock-skew")]
        public object KerberosClockSkew
        {
            get {  return this.KerberosClockSkewField; }
            // Tagged Int64, and the two-out overload writes both the field and
            // KerberosClockSkewSpecified. Each assignment overwrites both.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.KerberosClockSkewField, out this.KerberosClockSkewSpecified); }
        }

        /// <summary>
        /// Paired by the XmlSerializer's naming rule with KerberosClockSkew. It is public and
        /// settable by hand, but the setter above rewrites it on every assignment.
        /// </summary>
        [XmlIgnore]
        public bool KerberosClockSkewSpecified;

        private object KerberosKdcTimeoutField;
        
        
        /// <summary>
        /// kerberos-kdc-timeout
        /// </summary>
        [XmlElement("kerberos-kdc-timeout")]
        public object KerberosKdcTimeout
        {
            get {  return this.KerberosKdcTimeoutField; }
            // This is the only Kerberos member tagged Int32. The other three use Int64.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.KerberosKdcTimeoutField, out this.KerberosKdcTimeoutSpecified); }
        }

        /// <summary>
        /// Decides whether kerberos-kdc-timeout is written. It is filled by the helper call in the
        /// KerberosKdcTimeout setter.
        /// </summary>
        [XmlIgnore]
        public bool KerberosKdcTimeoutSpecified;

        private object KerberosRenewAgeField;
        
        
        /// <summary>
        /// kerberos-renew-age
        /// </summary>
        [XmlElement("kerberos-renew-age")]
        public object KerberosRenewAge
        {
            get {  return this.KerberosRenewAgeField; }
            // Int64-tagged with a Specified flag, which is the same handling as the clock-skew
            // value.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.KerberosRenewAgeField, out this.KerberosRenewAgeSpecified); }
        }

        /// <summary>
        /// Written only through the out parameter of the KerberosRenewAge setter.
        /// </summary>
        [XmlIgnore]
        public bool KerberosRenewAgeSpecified;

        private object KerberosTicketAgeField;
        
        
        /// <summary>
        /// kerberos-ticket-age
        /// </summary>
        [XmlElement("kerberos-ticket-age")]
        public object KerberosTicketAge
        {
            get {  return this.KerberosTicketAgeField; }
            // Int64-tagged. The helper sets KerberosTicketAgeSpecified in the same call.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.KerberosTicketAgeField, out this.KerberosTicketAgeSpecified); }
        }

        /// <summary>
        /// If this is false, kerberos-ticket-age is omitted even when a value is stored.
        /// </summary>
        [XmlIgnore]
        public bool KerberosTicketAgeSpecified;

        private object LmCompatibilityLevelField;
        
        
        /// <summary>
        /// lm-compatibility-level
        /// </summary>
        [XmlElement("lm-compatibility-level")]
        public object LmCompatibilityLevel
        {
            get {  return this.LmCompatibilityLevelField; }
            // String-tagged with no Specified flag. The element is omitted only when the stored
            // field is null, because the XmlSerializer skips null reference members by default.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LmCompatibilityLevelField); }
        }

        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}

        private bool? ReferralEnabledForAdLdapField;
        
        
        /// <summary>
        /// referral-enabled-for-ad-ldap
        /// </summary>
        [XmlElement("referral-enabled-for-ad-ldap")]
        public bool? ReferralEnabledForAdLdap
        {
            get {  return this.ReferralEnabledForAdLdapField; }
            // Same bool? pattern. It sets ReferralEnabledForAdLdapSpecified from HasValue.
            set {  this.ReferralEnabledForAdLdapField = value;  this.ReferralEnabledForAdLdapSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="ReferralEnabledForAdLdap"/>
        /// </summary>
        [XmlIgnore]
        public bool ReferralEnabledForAdLdapSpecified; 

        private object SessionSecurityForAdLdapField;
        
        
        /// <summary>
        /// session-security-for-ad-ldap
        /// </summary>
        [XmlElement("session-security-for-ad-ldap")]
        public object SessionSecurityForAdLdap
        {
            get {  return this.SessionSecurityForAdLdapField; }
            // String-tagged like LmCompatibilityLevel, so its presence in the XML depends only on
            // whether the field is null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SessionSecurityForAdLdapField); }
        }

        private object Smb1EnabledForDcConnectionsField;
        
        
        /// <summary>
        /// smb1-enabled-for-dc-connections
        /// </summary>
        [XmlElement("smb1-enabled-for-dc-connections")]
        public object Smb1EnabledForDcConnections
        {
            get {  return this.Smb1EnabledForDcConnectionsField; }
            // Declared as an object with the String tag, not as a bool? like the other switches.
            // No Specified flag is kept for it.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Smb1EnabledForDcConnectionsField); }
        }

        private object Smb2EnabledForDcConnectionsField;
        
        
        /// <summary>
        /// smb2-enabled-for-dc-connections
        /// </summary>
        [XmlElement("smb2-enabled-for-dc-connections")]
        public object Smb2EnabledForDcConnections
        {
            get {  return this.Smb2EnabledForDcConnectionsField; }
            // Handled the same way as Smb1EnabledForDcConnections: string-tagged, with no
            // Specified flag.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Smb2EnabledForDcConnectionsField); }
        }

        private bool? UseLdapsForAdLdapField;
        
        
        /// <summary>
        /// use-ldaps-for-ad-ldap
        /// </summary>
        [XmlElement("use-ldaps-for-ad-ldap")]
        public bool? UseLdapsForAdLdap
        {
            get {  return this.UseLdapsForAdLdapField; }
            // A bool? switch. Nothing in this class checks it against UseStartTlsForAdLdap, so a
            // caller can set both.
            set {  this.UseLdapsForAdLdapField = value;  this.UseLdapsForAdLdapSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="UseLdapsForAdLdap"/>
        /// </summary>
        [XmlIgnore]
        public bool UseLdapsForAdLdapSpecified; 

        private bool? UseStartTlsForAdLdapField;
        
        
        /// <summary>
        /// use-start-tls-for-ad-ldap
        /// </summary>
        [XmlElement("use-start-tls-for-ad-ldap")]
        public bool? UseStartTlsForAdLdap
        {
            get {  return this.UseStartTlsForAdLdapField; }
            // Setting null clears both the value and UseStartTlsForAdLdapSpecified.
            set {  this.UseStartTlsForAdLdapField = value;  this.UseStartTlsForAdLdapSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// <see cref="UseStartTlsForAdLdap"/>
        /// </summary>
        [XmlIgnore]
        public bool UseStartTlsForAdLdapSpecified; 

        private object VserverField;
        
        
        /// <summary>
        /// vserver
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get {  return this.VserverField; }
            // String-tagged with no Specified flag. Vserver appears in the XML whenever the field
            // is not null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
        }
    }
}
