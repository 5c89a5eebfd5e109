/*
 * Defines the request that changes security settings, written as cifs-security-modify. No member
 * is marked Required. String members are left out of the XML when null. Each bool? and long?
 * member pairs a private backing field with a public ...Specified flag that its setter keeps in
 * step, so the request sends only values a caller actually assigned. Its reply reads into
 * CifsSecurityModifyResult.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-security-modify")]
	public class CifsSecurityModify : NaApi<CifsSecurityModifyResult>
    {
        /// <summary>
        /// Backing fields for the nullable members. They change only through the matching property
        /// setters, which is what keeps each ...Specified flag in line with its value.
        /// </summary>
        private bool? isAesEncryptionEnabled;
        private bool? isPasswordComplexityRequired;
        private bool? isSigningRequired;
        private bool? isSmbEncryptionRequired;
        private long? kerberosClockSkew;
        private long? kerberosKdcTimeout;
        private long? kerberosRenewAge;
        private long? kerberosTicketAge;
        private bool? useStartTlsForAdLdap;

        /// <summary>
        /// Optional credentials. Unlike the password reset request, they carry no Required mark
        /// here.
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword { get; set; }

        [XmlElement("admin-username")]
        public string AdminUsername { get; set; }

        [XmlElement("is-aes-encryption-enabled")]
        public bool? IsAesEncryptionEnabled
        {
            get { return isAesEncryptionEnabled; }
            // The flag follows HasValue, not the value itself. So an assigned false is still sent
            // as is-aes-encryption-enabled, while null turns the flag off and drops the element.
            set
            {
                isAesEncryptionEnabled = value;
                IsAesEncryptionEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer reads this public field to decide whether the element is emitted, and
        /// XmlIgnore keeps the flag itself out of the XML. Writing the field directly bypasses the
        /// setter, so it can then disagree with the stored value.
        /// </summary>
        [XmlIgnore]
        public bool IsAesEncryptionEnabledSpecified;

        [XmlElement("is-password-complexity-required")]
        public bool? IsPasswordComplexityRequired
        {
            get { return isPasswordComplexityRequired; }
            set
            {
                isPasswordComplexityRequired = value;
                IsPasswordComplexityRequiredSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IsPasswordComplexityRequiredSpecified;

        [XmlElement("is-signing-required")]
        public bool? IsSigningRequired
        {
            get { return isSigningRequired; }
            set
            {
                isSigningRequired = value;
                IsSigningRequiredSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IsSigningRequiredSpecified;

        [XmlElement("is-smb-encryption-required")]
        public bool? IsSmbEncryptionRequired
        {
            get { return isSmbEncryptionRequired; }
            set
            {
                isSmbEncryptionRequired = value;
                IsSmbEncryptionRequiredSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IsSmbEncryptionRequiredSpecified;

        /// <summary>
        /// The four Kerberos values use long? so the declared range of 0 to UInt32.MaxValue fits.
        /// Here 0 is allowed, whereas the query requests start their MaxRecords range at 1.
        /// </summary>
        [XmlElement("kerberos-clock-skew")]
        [Range(0, UInt32.MaxValue)]
        public long? KerberosClockSkew
        {
            get { return kerberosClockSkew; }
            set
            {
                kerberosClockSkew = value;
                KerberosClockSkewSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool KerberosClockSkewSpecified;

        [XmlElement("kerberos-kdc-timeout")]
        [Range(0, UInt32.MaxValue)]
        public long? KerberosKdcTimeout
        {
            get { return kerberosKdcTimeout; }
            set
            {
                kerberosKdcTimeout = value;
                KerberosKdcTimeoutSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool KerberosKdcTimeoutSpecified;

        [XmlElement("kerberos-renew-age")]
        [Range(0, UInt32.MaxValue)]
        public long? KerberosRenewAge
        {
            get { return kerberosRenewAge; }
            set
            {
                kerberosRenewAge = value;
                KerberosRenewAgeSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool KerberosRenewAgeSpecified;

        [XmlElement("kerberos-ticket-age")]
        [Range(0, UInt32.MaxValue)]
        public long? KerberosTicketAge
        {
            get { return kerberosTicketAge; }
            set
            {
                kerberosTicketAge = value;
                KerberosTicketAgeSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool KerberosTicketAgeSpecified;

        /// <summary>
        /// This and the next three settings are free-form strings with no Specified flag. A null
        /// leaves the element out.
        /// </summary>
        [XmlElement("lm-compatibility-level")]
        public string LmCompatibilityLevel { get; set; }

        [XmlElement("session-security-for-ad-ldap")]
        public string SessionSecurityForAdLdap { get; set; }

        [XmlElement("smb1-enabled-for-dc-connections")]
        public string Smb1EnabledForDcConnections { get; set; }

        [XmlElement("smb2-enabled-for-dc-connections")]
        public string Smb2EnabledForDcConnections { get; set; }

        [XmlElement("use-start-tls-for-ad-ldap")]
        public bool? UseStartTlsForAdLdap
        {
            get { return useStartTlsForAdLdap; }
            // Assigning true or false sets UseStartTlsForAdLdapSpecified, and null clears it.
            set
            {
                useStartTlsForAdLdap = value;
                UseStartTlsForAdLdapSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool UseStartTlsForAdLdapSpecified;
}}
