namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Collections.Generic;
    using System = global::System;
    

    /// <summary>
    /// Setup the security key manager.
    /// </summary>
    [XmlRoot("security-key-manager-setup")]
    public class SecurityKeyManagerSetup : GaldaLor.Ontapi.NaApi<SecurityKeyManagerSetupResult> {
        
        
        /// <summary>
        /// Holds the IPv4 boot address. Null leaves the key-manager-boot-address element out of the
        /// request.
        /// </summary>
        private string KeyManagerBootAddressField;
        
        private string KeyManagerBootAddressV6Field;
        
        private string KeyManagerBootGatewayField;
        
        private string KeyManagerBootGatewayV6Field;
        
        private string KeyManagerBootInterfaceField;
        
        private string KeyManagerBootNetmaskField;
        
        /// <summary>
        /// Nullable so that "not set" and zero stay different. The serializer only looks at
        /// KeyManagerBootPortSpecified to decide whether the element is written.
        /// </summary>
        private System.Nullable<long> KeyManagerBootPortField;

        /// <summary>
        /// The serializer reads this flag by the "&lt;Name&gt;Specified" naming convention. When it
        /// is false, key-manager-boot-port is omitted. The property setter keeps it in step with
        /// the value, so set the property rather than the field.
        /// </summary>
        [XmlIgnore()]
        public bool KeyManagerBootPortSpecified;
        
        /// <summary>
        /// Like the boot port, the prefix length has a companion Specified flag. An absent value is
        /// therefore omitted, not sent as 0.
        /// </summary>
        private System.Nullable<long> KeyManagerBootPrefixlenField;

        /// <summary>
        /// Paired with KeyManagerBootPrefixlen by name. Renaming either one breaks the pairing, and
        /// the element would then always be written.
        /// </summary>
        [XmlIgnore()]
        public bool KeyManagerBootPrefixlenSpecified;
        
        private string NodeField;
        
        /// <summary>
        /// The passphrase is stored and serialized as a plain string, exactly as given.
        /// </summary>
        private string OnboardPassphraseField;
        

        /// <summary>
        /// KeyManagerBootAddress.
        /// </summary>
        [XmlElement("key-manager-boot-address")]
        public string KeyManagerBootAddress {
            get {
                return this.KeyManagerBootAddressField;
            }
            set {
                this.KeyManagerBootAddressField = value;
            }
        }
        

        /// <summary>
        /// KeyManagerBootAddressV6.
        /// </summary>
        [XmlElement("key-manager-boot-addressV6")]
        public string KeyManagerBootAddressV6 {
            get {
                return this.KeyManagerBootAddressV6Field;
            }
            set {
                this.KeyManagerBootAddressV6Field = value;
            }
        }
        

        /// <summary>
        /// The default gateway for the network the key-manager-boot-address is on.
        /// </summary>
        [XmlElement("key-manager-boot-gateway")]
        public string KeyManagerBootGateway {
            get {
                return this.KeyManagerBootGatewayField;
            }
            set {
                this.KeyManagerBootGatewayField = value;
            }
        }
        

        /// <summary>
        /// KeyManagerBootGatewayV6.
        /// </summary>
        [XmlElement("key-manager-boot-gatewayV6")]
        public string KeyManagerBootGatewayV6 {
            get {
                return this.KeyManagerBootGatewayV6Field;
            }
            set {
                this.KeyManagerBootGatewayV6Field = value;
            }
        }
        

        /// <summary>
        /// KeyManagerBootInterface.
        /// </summary>
        [XmlElement("key-manager-boot-interface")]
        public string KeyManagerBootInterface {
            get {
                return this.KeyManagerBootInterfaceField;
            }
            set {
                this.KeyManagerBootInterfaceField = value;
            }
        }
        

        /// <summary>
        /// The netmask, in dotted-decimal notation, of the network above.
        /// </summary>
        [XmlElement("key-manager-boot-netmask")]
        public string KeyManagerBootNetmask {
            get {
                return this.KeyManagerBootNetmaskField;
            }
            set {
                this.KeyManagerBootNetmaskField = value;
            }
        }
        

        /// <summary>
        /// KeyManagerBootPort.
        /// </summary>
        [XmlElement("key-manager-boot-port")]
        public System.Nullable<long> KeyManagerBootPort {
            get {
                return this.KeyManagerBootPortField;
            }
            set {
                // The value is assigned first, then the flag is derived from it. Assigning null
                // clears the flag, so a later serialization drops the element.
                this.KeyManagerBootPortField = value;
                // Setting the port to 0 still sets this flag to true and writes
                // <key-manager-boot-port>0</key-manager-boot-port>. Only null suppresses the
                // element.
                this.KeyManagerBootPortSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// KeyManagerBootPrefixlen.
        /// </summary>
        [XmlElement("key-manager-boot-prefixlen")]
        public System.Nullable<long> KeyManagerBootPrefixlen {
            get {
                return this.KeyManagerBootPrefixlenField;
            }
            set {
                // Same rule as the port: any non-null value, including 0, is emitted, and null
                // hides the element.
                this.KeyManagerBootPrefixlenField = value;
                this.KeyManagerBootPrefixlenSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// NodeName.
        /// </summary>
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        

        /// <summary>
        /// The cluster-wide passphrase.
        /// </summary>
        [XmlElement("onboard-passphrase")]
        public string OnboardPassphrase {
            get {
                return this.OnboardPassphraseField;
            }
            set {
                this.OnboardPassphraseField = value;
            }
        }
    } // SecurityKeyManagerSetup

    

    /// <summary>
    /// Result for ontapi API SecurityKeyManagerSetup.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerSetupResult")]
    public class SecurityKeyManagerSetupResult : GaldaLor.Ontapi.ApiResult {
        
        
        #region Constructors
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build the result while
        /// deserializing.
        /// </summary>
        public SecurityKeyManagerSetupResult() {}
        #endregion
    } // SecurityKeyManagerSetupResult

    

    /// <summary>
    /// Returns the backup data for a key hierarchy.
    /// </summary>
    [XmlRoot("security-key-manager-backup-get")]
    public class SecurityKeyManagerBackupGet : GaldaLor.Ontapi.NaApi<SecurityKeyManagerBackupGetResult> {        
    } // SecurityKeyManagerBackupGet

    

    /// <summary>
    /// Result for ontapi API SecurityKeyManagerBackupGet.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerBackupGetResult")]
    public class SecurityKeyManagerBackupGetResult : GaldaLor.Ontapi.ApiResult {
        
        
        /// <summary>
        /// Required on the result marks key-backup as expected in every successful reply. A missing
        /// element leaves this null after deserialization.
        /// </summary>
        private string KeyBackupField;
        

        /// <summary>
        /// The backup data for the key hierarchy.
        /// </summary>
        [XmlElement("key-backup")]
        [Required]        
        public string KeyBackup {
            get {
                return this.KeyBackupField;
            }
            set {
                this.KeyBackupField = value;
            }
        }
        

        #region Constructors
        public SecurityKeyManagerBackupGetResult() {}
        #endregion
    } // SecurityKeyManagerBackupGetResult

    

    /// <summary>
    /// Delete the encryption key embedded key-enabled storage media.
    /// </summary>
    [XmlRoot("security-key-manager-delete-keys")]
    public class SecurityKeyManagerDeleteKeys : GaldaLor.Ontapi.NaApi<SecurityKeyManagerDeleteKeysResult> {
        
        
        /// <summary>
        /// Required marks the passphrase as mandatory for key deletion. The class itself never
        /// checks it before serialization.
        /// </summary>
        private string PassphraseField;
        

        /// <summary>
        /// The cluster-wide passphrase.
        /// </summary>
        [XmlElement("passphrase")]
        [Required]        
        public string Passphrase {
            get {
                return this.PassphraseField;
            }
            set {
                this.PassphraseField = value;
            }
        }
    } // SecurityKeyManagerDeleteKeys

    

    /// <summary>
    /// Result for ontapi API SecurityKeyManagerDeleteKeys.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerDeleteKeysResult")]
    public class SecurityKeyManagerDeleteKeysResult : GaldaLor.Ontapi.ApiResult {
        
        
        #region Constructors
        public SecurityKeyManagerDeleteKeysResult() {}
        #endregion
    } // SecurityKeyManagerDeleteKeysResult
    

    /// <summary>
    /// Update KMIP client's certificate information.
    /// </summary>
    [XmlRoot("security-key-manager-certificate-update-iter")]
    public class SecurityKeyManagerCertificateUpdateIter : GaldaLor.Ontapi.NaApi<SecurityKeyManagerCertificateUpdateIterResult> {
        
        
        /// <summary>
        /// Every optional flag and count in this request follows the Nullable-plus-Specified
        /// pattern. Unset values are omitted so that the server applies its own defaults.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Range(1, 4294967295) limits this to the unsigned 32-bit span, with 0 excluded. The
        /// comment on MaxFailureCount says it has no effect when continue-on-failure is false.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// The span is 1 to 4294967295. The property comment gives 20 as the server default when
        /// this is omitted.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query is Required, and each item names a server whose certificate is to be replaced. It
        /// is serialized as &lt;query&gt; wrapping key-manager-certificate-info elements.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerCertificateInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// To resume a batch, copy NextTag from the previous result into this field. Left null, the
        /// update cycle starts from the beginning.
        /// </summary>
        private string TagField;
        

        /// <summary>
        /// Specifies whether the system should continue to update the next
        /// entry if an error occurs while processing the current entry.
        /// If this is true, the system processes all the entries in the
        /// input even if failures occur.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assigning false still sets the flag, so an explicit false is sent. That differs
                // from leaving the value null.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// Specifies the maximum number of failures the system processes
        /// before returning to the client.
        /// By default, the system processes all the entries in the input,
        /// regardless of how many failures are encountered.
        /// If "continue-on-failure" is set to false, this parameter has no
        /// effect.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// The maximum number of records to return in this call. 
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// Specifies the list of server addresses for which the certificate
        /// is to be replaced.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-certificate-info")]
        [Required]        
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerCertificateInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        /// <summary>
        /// If true, then list of failed updates containing failure
        /// information is returned in the output.
        /// By default, only the number of updates that failed is returned.
        /// If "return-failure-list" is false, "failure-list" is not returned
        /// in the output.
        /// </summary>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// If true, then the list of updates containing information about
        /// each successful update is returned in the output.
        /// By default, only the number of successful updates is returned.
        /// If "return-success-list" is false, "success-list" is not returned
        /// in the output.
        /// </summary>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// Tag returned by previous API.
        /// When the total number of entries to be processed exceeds
        /// what the system could allow to be processed in a single API call,
        /// the API returns with the "next-tag" field set in the output. This
        /// parameter needs to be set to that value in the succeeding API call.
        /// If the API is succeeding (meaning the "next-tag" value was
        /// initially saved), the caller should consider this failure as
        /// transitory and retry the API operation, otherwise the API will
        /// start the update cycle at the beginning.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    } // SecurityKeyManagerCertificateUpdateIter

    /// <summary>
    /// Result for ontapi API SecurityKeyManagerCertificateUpdateIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerCertificateUpdateIterResult")]
    public class SecurityKeyManagerCertificateUpdateIterResult : GaldaLor.Ontapi.ApiResult {
        
        
        /// <summary>
        /// This stays null unless return-failure-list was true in the request, because the server
        /// only sends failure-list in that case.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerCertificateUpdateIterInfo[] FailureListField;
        
        /// <summary>
        /// A non-null NextTag means entries remain to be processed. Feed it back as Tag in the next
        /// call and repeat until it comes back null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Both counters are nullable with Specified flags. An absent count deserializes as null,
        /// not as 0.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;

        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Like FailureList, this stays null unless return-success-list was requested.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerCertificateUpdateIterInfo[] SuccessListField;
        

        /// <summary>
        /// List of updates that failed along with the specific error
        /// information is returned.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-key-manager-certificate-update-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerCertificateUpdateIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        

        /// <summary>
        /// The tag is returned from the API if there are remaining entries
        /// to be processed from the input.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        

        /// <summary>
        /// Number of updates that failed.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// Number of successful updates.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// List of updates that did not fail, succinctly described.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-key-manager-certificate-update-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerCertificateUpdateIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
        

        #region Constructors
        public SecurityKeyManagerCertificateUpdateIterResult() {}
        #endregion
    } // SecurityKeyManagerCertificateUpdateIterResult
}
