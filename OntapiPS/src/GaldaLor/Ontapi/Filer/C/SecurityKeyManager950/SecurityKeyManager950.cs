/*
 * Request and result classes for key manager calls, mapped to XML by XmlSerializer attributes.
 * Each request derives from NaApi with its result type as the type argument, which ties every call
 * to the class its reply is read into. Each result derives from ApiResult and uses a "results"
 * root whose namespace is the result's own full class name. Nullable value members come with a
 * public XmlIgnore Specified flag that the property setter keeps equal to HasValue, so a null
 * value is left out of the XML. Required and Range attributes from GaldaLor.Ontapi.Validate mark
 * the members that must be present or must stay within bounds.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager950 {
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Adds one key manager by address; the port is optional and omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-add")]
    public class SecurityKeyManagerAdd : NaApi<SecurityKeyManagerAddResult> {
        
        /// <summary>
        /// Reference-typed, so it needs no Specified flag: XmlSerializer omits a null string
        /// element, and an empty string is written as an empty element.
        /// </summary>
        private string KeyManagerIpAddressField;
        
        /// <summary>
        /// Backs KeyManagerTcpPort; only the property setter keeps it in step with
        /// KeyManagerTcpPortSpecified.
        /// </summary>
        private System.Nullable<long> KeyManagerTcpPortField;
        
        /// <summary>
        /// XmlSerializer writes key-manager-tcp-port only while this flag is true. Assigning the
        /// flag or the backing field directly, rather than going through the property, can make the
        /// two disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyManagerTcpPortSpecified;
        
        /// <summary>
        /// Marked Required, so leaving the address null omits the element and fails that check.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("key-manager-ip-address")]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
        
        /// <summary>
        /// Declared as long with no Range attribute, so no port bound is checked on the client
        /// side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-tcp-port")]
        public System.Nullable<long> KeyManagerTcpPort {
            get {
                return this.KeyManagerTcpPortField;
            }
            set {
                this.KeyManagerTcpPortField = value;
                // Setting a number raises the flag, and setting null lowers it again. That second
                // case matters when a request object is reused: the element disappears instead of
                // being sent empty.
                this.KeyManagerTcpPortSpecified = (value.HasValue == true);
            }
        }
    }
    
    
    /// <summary>
    /// Namespaced results root, following the same per-call scheme as the cluster image results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerAddResult")]
    public class SecurityKeyManagerAddResult : ApiResult {
    }

    /// <summary>
    /// Bulk add driven by a Query template; it matches the entries the server should act on, with
    /// paging and failure handling controlled by the flags below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-add-iter")]
    public class SecurityKeyManagerAddIter : NaApi<SecurityKeyManagerAddIterResult> {
        
        /// <summary>
        /// Each nullable field below has a matching Specified flag. A field with no value leaves
        /// its element out, so the server default applies.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        private System.Nullable<long> MaxFailureCountField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Serialized as a query wrapper element holding one key-manager-info child per array
        /// entry.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        private string TagField;
        
        /// <summary>
        /// The five flags below are kept out of the XML by XmlIgnore. XmlSerializer reads each one
        /// only to decide whether its partner element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // False stays distinct from null here. False sends continue-on-failure with a
                // false value, while null sends nothing.
                this.ContinueOnFailureSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295; it only has effect together with the server's handling of
        /// ContinueOnFailure, and null omits it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                // Any non-null value sets the flag, including 0 or a negative number that the
                // Range attribute rejects. The setter itself never checks the bounds.
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Same bounds as MaxFailureCount. For example, 0 is outside the range, while 1 and
        /// 4294967295 are both accepted.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Required because the bulk add acts only on what this template matches; a null value
        /// omits the element and fails validation.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query {
            get {
                return this.QueryField;
            }
            // The array reference is stored as given, and its entries are serialized when the
            // request is written.
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// The two list flags decide whether the per-item FailureList and SuccessList come back in
        /// the result; null leaves the choice to the server.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // With true, the failure-list of SecurityKeyManagerAddIterResult can be filled;
                // with false or null it may come back null.
                this.ReturnFailureListSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// No Specified flag: a null Tag simply omits the element. It is the request-side partner
        /// of NextTag in SecurityKeyManagerAddIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Outcome of the bulk add; counts may be present while the lists are null if they were not
    /// requested.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerAddIterResult")]
    public class SecurityKeyManagerAddIterResult : ApiResult {
        
        /// <summary>
        /// FailureList and SuccessList use the same item element name. Only their wrapper elements,
        /// failure-list and success-list, tell them apart.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] FailureListField;
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;
        
        private System.Nullable<long> NumSucceededField;
        
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] SuccessListField;
        
        /// <summary>
        /// Raised by the NumFailed setter, which XmlSerializer calls while reading a reply that
        /// contains num-failed. It stays false when the count is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-add-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Optional, unlike NumRecords in the get-iter results, so NumFailedSpecified is false when
        /// the response omitted the count.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The lower bound is 0 here, unlike the request limits, because a batch can succeed on no
        /// entries.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Stays null unless the reply includes success-list, which depends on ReturnSuccessList in
        /// the request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-add-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Parameterless request for the key backup.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-backup-get")]
    public class SecurityKeyManagerBackupGet : NaApi<SecurityKeyManagerBackupGetResult> {
    }
    
    /// <summary>
    /// Follows the same root scheme as the other results, so the namespace must match this class's
    /// full name for a reply to be read into it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerBackupGetResult")]
    public class SecurityKeyManagerBackupGetResult : ApiResult {
        
        /// <summary>
        /// Backs KeyBackup; filled only by deserialization or the setter.
        /// </summary>
        private string KeyBackupField;
        
        /// <summary>
        /// The backup is returned as one opaque string; it is not parsed here.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("key-backup")]
        public string KeyBackup {
            // Returned exactly as deserialized; Required marks that a reply lacking key-backup is
            // incomplete.
            get {
                return this.KeyBackupField;
            }
            set {
                this.KeyBackupField = value;
            }
        }
    }

    /// <summary>
    /// Non-paged read of the key manager configuration; DesiredAttributes narrows the returned
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-config-get")]
    public class SecurityKeyManagerConfigGet : NaApi<SecurityKeyManagerConfigGetResult> {
        
        /// <summary>
        /// Null omits desired-attributes entirely. A non-empty array sends keymanager-config-info
        /// templates that select the returned fields.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("keymanager-config-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] DesiredAttributes {
            // Same element type as the Attributes array of SecurityKeyManagerConfigGetResult, so a
            // template and a returned record share one shape.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// The result of the non-paged config read; there is no NextTag or record count to follow.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerConfigGetResult")]
    public class SecurityKeyManagerConfigGetResult : ApiResult {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] AttributesField;
        
        /// <summary>
        /// Required: a reply without an attributes element leaves this property null and fails that
        /// check.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("keymanager-config-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Only members with a value are sent, so leaving a property null leaves that setting unchanged
    /// rather than clearing it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-config-modify")]
    public class SecurityKeyManagerConfigModify : NaApi<SecurityKeyManagerConfigModifyResult> {
        
        /// <summary>
        /// The two boolean fields use Specified flags, so false is sent while null is not.
        /// </summary>
        private System.Nullable<bool> CcModeEnabledField;
        
        private System.Nullable<bool> OkmOnUsbEnabledField;
        
        /// <summary>
        /// A string with no Specified flag, so it is omitted only when null; an empty string still
        /// sends the element.
        /// </summary>
        private string OnboardPassphraseField;
        
        /// <summary>
        /// Written only through the CcModeEnabled setter to stay equal to
        /// CcModeEnabledField.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CcModeEnabledSpecified;
        
        /// <summary>
        /// Written only through the OkmOnUsbEnabled setter to stay equal to
        /// OkmOnUsbEnabledField.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OkmOnUsbEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cc-mode-enabled")]
        public System.Nullable<bool> CcModeEnabled {
            get {
                return this.CcModeEnabledField;
            }
            set {
                this.CcModeEnabledField = value;
                // Setting null after a value lowers the flag, so cc-mode-enabled drops out of the
                // next serialized request.
                this.CcModeEnabledSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("okm-on-usb-enabled")]
        public System.Nullable<bool> OkmOnUsbEnabled {
            get {
                return this.OkmOnUsbEnabledField;
            }
            set {
                this.OkmOnUsbEnabledField = value;
                // Behaves like CcModeEnabled. Each of the two settings can be changed on its own
                // in one request.
                this.OkmOnUsbEnabledSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Plain string that is serialized as-is into the XML body; null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onboard-passphrase")]
        public string OnboardPassphrase {
            get {
                return this.OnboardPassphraseField;
            }
            set {
                // Stored without any check or transformation; the element is written whenever the
                // value is not null.
                this.OnboardPassphraseField = value;
            }
        }
    }
}
