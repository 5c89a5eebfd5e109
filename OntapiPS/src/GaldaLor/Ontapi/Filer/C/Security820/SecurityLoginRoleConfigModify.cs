/*
 * Describes the security-login-role-config-modify request and its empty results element as classes
 * that XmlSerializer maps to XML. The request class names its result type through
 * NaApi<SecurityLoginRoleConfigModifyResult>. Each optional setting is a nullable value paired
 * with a public bool ...Specified flag, and each setter writes both, so the flag follows whether
 * the value is null. XmlSerializer reads that flag to decide whether to write the element, so a
 * setting left null, or reset to null, is dropped from the XML rather than sent empty. RoleName
 * and Vserver are plain strings with no flag and are marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// XmlRoot sets the outer element name written for this request; every property element below
    /// is nested inside it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-config-modify")]
    public class SecurityLoginRoleConfigModify : NaApi<SecurityLoginRoleConfigModifyResult> {
        /// <summary>
        /// Backing value for change-password-duration-in-days, where null means the setting is not
        /// sent. Write it through the property, because the property also updates the flag below.
        /// </summary>
        private int? ChangePasswordDurationInDaysField;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer matches the property name
        /// plus Specified and writes the element only while this is true. The flag is public, so
        /// setting it directly overrides what the setter chose.
        /// </summary>
        [XmlIgnore]
        public bool ChangePasswordDurationInDaysSpecified;
        
        private int? LastPasswordsDisallowedCountField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool LastPasswordsDisallowedCountSpecified;
        
        /// <summary>
        /// Lockout duration and failed-attempt counts are long rather than int because their
        /// declared top bound, 4294967295, is above int.MaxValue, which is 2147483647.
        /// </summary>
        private long? LockoutDurationField;
        
        [XmlIgnore]
        public bool LockoutDurationSpecified;
        
        private long? MaxFailedLoginAttemptsField;
        
        [XmlIgnore]
        public bool MaxFailedLoginAttemptsSpecified;

        private int? MinPasswdSpecialcharField;
        
        [XmlIgnore]
        public bool MinPasswdSpecialcharSpecified;
        
        private int? MinPasswordSizeField;
        
        [XmlIgnore]
        public bool MinPasswordSizeSpecified;

        private int? MinUsernameSizeField;
        
        [XmlIgnore]
        public bool MinUsernameSizeSpecified;
        
        private int? PasswordExpirationDurationField;
        
        [XmlIgnore]
        public bool PasswordExpirationDurationSpecified;
        
        private bool? RequireInitialPasswordUpdateField;
        
        [XmlIgnore]
        public bool RequireInitialPasswordUpdateSpecified;
        
        private bool? RequirePasswordAlphaNumericField;
        
        [XmlIgnore]
        public bool RequirePasswordAlphaNumericSpecified;
        
        private bool? RequireUsernameAlphaNumericField;
        
        [XmlIgnore]
        public bool RequireUsernameAlphaNumericSpecified;
        
        private string RoleNameField;

        private string VserverField;

        /// <summary>
        /// The Range(0, 1000) attribute only records bounds for the validator; the setter stores
        /// any int without checking it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("change-password-duration-in-days")]
        [GaldaLor.Ontapi.Validate.Range(0L, 1000L)]
        public int? ChangePasswordDurationInDays {
            get {
                return this.ChangePasswordDurationInDaysField;
            }
            // Setting 5 stores 5 and sets the flag true, so the element is written with 5; setting
            // null stores null and clears the flag, so the element is omitted. Keep both
            // assignments together so the value and the flag cannot drift apart.
            set {
                this.ChangePasswordDurationInDaysField = value;
                this.ChangePasswordDurationInDaysSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Declared bounds are 1 to 25, so zero is outside them, unlike
        /// ChangePasswordDurationInDays, which starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("last-passwords-disallowed-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 25L)]
        public int? LastPasswordsDisallowedCount {
            get {
                return this.LastPasswordsDisallowedCountField;
            }
            set {
                this.LastPasswordsDisallowedCountField = value;
                this.LastPasswordsDisallowedCountSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lockout-duration")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? LockoutDuration {
            get {
                return this.LockoutDurationField;
            }
            set {
                this.LockoutDurationField = value;
                this.LockoutDurationSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-failed-login-attempts")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxFailedLoginAttempts {
            get {
                return this.MaxFailedLoginAttemptsField;
            }
            set {
                this.MaxFailedLoginAttemptsField = value;
                this.MaxFailedLoginAttemptsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("min-passwd-specialchar")]
        [GaldaLor.Ontapi.Validate.Range(0L, 64L)]
        public int? MinPasswdSpecialchar {
            get {
                return this.MinPasswdSpecialcharField;
            }
            set {
                this.MinPasswdSpecialcharField = value;
                this.MinPasswdSpecialcharSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum password size is bounded 3 to 64, while MinUsernameSize below is bounded 3 to
        /// 16; both start at 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min-password-size")]
        [GaldaLor.Ontapi.Validate.Range(3L, 64L)]
        public int? MinPasswordSize {
            get {
                return this.MinPasswordSizeField;
            }
            set {
                this.MinPasswordSizeField = value;
                this.MinPasswordSizeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("min-username-size")]
        [GaldaLor.Ontapi.Validate.Range(3L, 16L)]
        public int? MinUsernameSize {
            get {
                return this.MinUsernameSizeField;
            }
            set {
                this.MinUsernameSizeField = value;
                this.MinUsernameSizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// No Range attribute is attached here, so only the int type limits the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("password-expiration-duration")]
        public int? PasswordExpirationDuration {
            get {
                return this.PasswordExpirationDurationField;
            }
            set {
                this.PasswordExpirationDurationField = value;
                this.PasswordExpirationDurationSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Booleans use the same Specified pattern: false is still written as an element and null
        /// is not. This is how "not set" stays distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("require-initial-password-update")]
        public bool? RequireInitialPasswordUpdate {
            get {
                return this.RequireInitialPasswordUpdateField;
            }
            set {
                this.RequireInitialPasswordUpdateField = value;
                this.RequireInitialPasswordUpdateSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("require-password-alpha-numeric")]
        public bool? RequirePasswordAlphaNumeric {
            get {
                return this.RequirePasswordAlphaNumericField;
            }
            set {
                this.RequirePasswordAlphaNumericField = value;
                this.RequirePasswordAlphaNumericSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("require-username-alpha-numeric")]
        public bool? RequireUsernameAlphaNumeric {
            get {
                return this.RequireUsernameAlphaNumericField;
            }
            set {
                this.RequireUsernameAlphaNumericField = value;
                this.RequireUsernameAlphaNumericSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Marked Required but with no Specified flag. XmlSerializer omits a null string element,
        /// so a null RoleName simply produces no role-name element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("role-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// The results element is named results and sits in a namespace built from this class's full
    /// name. The class has no members of its own, so a response yields only what ApiResult defines.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleConfigModifyResult")]
    public class SecurityLoginRoleConfigModifyResult : ApiResult {
    }
}
