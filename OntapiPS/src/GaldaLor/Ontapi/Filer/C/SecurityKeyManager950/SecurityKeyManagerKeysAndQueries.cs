namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager950 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Class for results from "security-key-manager-config-modify" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerConfigModifyKeyServer"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerConfigModifyKmipTimeout"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerConfigModifyRe" +
        "sult")]
    public class SecurityKeyManagerConfigModifyResult : ApiResult {
        
        /// <summary>
        /// The result carries no fields of its own. Success or failure is reported only through
        /// what ApiResult holds.
        /// </summary>
        public SecurityKeyManagerConfigModifyResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-create-key" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerCreateKey&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-create-key")]
    public class SecurityKeyManagerCreateKey : NaApi<SecurityKeyManagerCreateKeyResult> {
        private string KeyTagField;
        
        private string PassphraseField;
        
        /// <summary>
        ///Key Tag (only valid if it is associated with the default NSE Authentication Key)
        ///attribute of the SecurityKeyManagerCreateKey request.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-create-key 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("key-tag")]
        public string KeyTag {
            get {
                return this.KeyTagField;
            }
            set {
                this.KeyTagField = value;
            }
        }
        
        /// <summary>
        ///Passphrase attribute of the SecurityKeyManagerCreateKey
        ///request.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-create-key 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("passphrase")]
        public string Passphrase {
            get {
                return this.PassphraseField;
            }
            set {
                this.PassphraseField = value;
            }
        }
        
        public SecurityKeyManagerCreateKey() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-create-key" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerCreateKey"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerCreateKeyResult" +
        "")]
    public class SecurityKeyManagerCreateKeyResult : ApiResult {
        private string ErrorStatusField;
        
        private string KeyIdField;
        
        private string[] RestoreFailureListField;
        
        private string[] RestoreSuccessListField;
        
        /// <summary>
        ///Optional element of the &lt;results&gt; object.<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-create-key 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("error-status")]
        public string ErrorStatus {
            get {
                return this.ErrorStatusField;
            }
            set {
                this.ErrorStatusField = value;
            }
        }
        
        /// <summary>
        ///Optional element of the &lt;results&gt; object. This key-id represents the
        ///newly created key-id.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-create-key 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("key-id")]
        public string KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                this.KeyIdField = value;
            }
        }
        
        /// <summary>
        ///Optional element of the &lt;results&gt; object. This list indicates the nodes where
        ///restore failed.<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-create-key 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("restore-failure-list")]
        [XmlArrayItem("node-name")]
        public string[] RestoreFailureList {
            get {
                return this.RestoreFailureListField;
            }
            set {
                this.RestoreFailureListField = value;
            }
        }
        
        /// <summary>
        ///Optional element of the &lt;results&gt; object. This list indicates the nodes where
        ///restore succeeded.<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-create-key 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("restore-success-list")]
        [XmlArrayItem("node-name")]
        public string[] RestoreSuccessList {
            get {
                return this.RestoreSuccessListField;
            }
            set {
                this.RestoreSuccessListField = value;
            }
        }
        
        public SecurityKeyManagerCreateKeyResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-delete" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerDelete&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-delete")]
    public class SecurityKeyManagerDelete : NaApi<SecurityKeyManagerDeleteResult> {
        private string KeyManagerIpAddressField;
        
        /// <summary>
        ///IP address of node&apos;s key manager to delete. (required)
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-delete 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("key-manager-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
        
        public SecurityKeyManagerDelete() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-delete" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerDelete"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerDeleteResult")]
    public class SecurityKeyManagerDeleteResult : ApiResult {
        
        /// <summary>
        /// The result carries no fields of its own. The outcome is reported only through ApiResult.
        /// </summary>
        public SecurityKeyManagerDeleteResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-delete-iter" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerDeleteIter&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-delete-iter")]
    public class SecurityKeyManagerDeleteIter : NaApi<SecurityKeyManagerDeleteIterResult> {
        private bool? ContinueOnFailureField;
        
        private bool? ReturnFailureListField;
        
        private bool? ReturnSuccessListField;
        
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        private string TagField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
        
        /// <summary>
        ///Should the iter quit at the first error or go on? (default: false)
        ///<br/>
        ///Attributes available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // XmlSerializer emits the continue-on-failure element only while
                // ContinueOnFailureSpecified is true, so setting the property to null clears the
                // flag and drops the element from the request instead of sending an empty value.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer still reads it by its
        /// name pattern to decide whether ContinueOnFailure is written. Assigning the field
        /// directly can make it disagree with the property value.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        ///Maximum number of failed objects to return is specified here
        ///(logically number of objects that may match the query
        ///that might not be able to be deleted for some reason).
        ///(default: Operation-specific max.) <br/>
        ///Attributes available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // The flag follows the value: any number, including one outside the declared
                // range, marks the element as present. Null removes it.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag off the wire. XmlSerializer reads it to decide whether
        /// max-failure-count is serialized at all.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        ///The maximum number of records to return in this call.
        ///(default: operation-specific max<br/>
        ///Attributes available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null leaves max-records out of the request, so the server applies its own
                // default page size rather than receiving a zero or an empty element.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag off the wire. It controls whether max-records is written and
        /// is kept in step by the MaxRecords setter.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///Should detailed failure list be returned for this request
        ///(default: false) <br/>
        ///Attributes available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // The failure list in the result is only filled in when this element is sent as
                // true. A null value omits it, and the server then uses its default.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        ///Should detailed success list be returned for this request
        ///(default: false) <br/>
        ///Attributes available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // The success list in the result is only filled in when this element is sent as
                // true. A null value omits it, and the server then uses its default.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        ///Tag from the previous request used to delete the next set of
        ///records. (default: null) <br/>
        ///Attributes available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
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
        
        /// <summary>
        ///Query. <br/>
        ///Attributes available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        public SecurityKeyManagerDeleteIter() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-delete-iter" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerDeleteIter"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerDeleteIterResul" +
        "t")]
    public class SecurityKeyManagerDeleteIterResult : ApiResult {
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Both counters are nullable with their own Specified flags, so a reply that leaves one
        /// out can be told apart from one that reports zero.
        /// </summary>
        private long? NumFailedField;
        
        private long? NumSucceededField;
        
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessListField;
        
        /// <summary>
        ///failure list of attributes ... should only be present if 
        ///ReturnFailureList was set true in the request. default:
        ///FALSE
        ///<br/>
        ///Attribute available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-key-manager-delete-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        ///passed into Iter API to retrieve the next set of objects
        ///<br/>
        ///Attribute available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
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
        ///the number of failed deletions
        ///<br/>
        ///Attribute available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Deserialization goes through the setter, so an element present in the reply also
                // raises NumFailedSpecified.
                this.NumFailedSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;
        
        /// <summary>
        ///the number of successful deletions
        ///<br/>
        ///Attribute available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        /// <summary>
        ///success list of attributes ... should only be present if 
        ///ReturnSuccessList was set true in the request. default:
        ///FALSE
        ///<br/>
        ///Attribute available for this AttributeList type 
        ///via:<br/> vfiler1&gt; system API-experimental
        ///security-key-manager-delete-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-key-manager-delete-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
        
        public SecurityKeyManagerDeleteIterResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-delete-keys" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerDeleteKeys&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-delete-keys")]
    public class SecurityKeyManagerDeleteKeys : NaApi<SecurityKeyManagerDeleteKeysResult> {
        private string PassphraseField;
        
        /// <summary>
        ///Passphrase used to lookup IDs to delete when user does not
        ///save them. (required)
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-delete-keys 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("passphrase")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Passphrase {
            get {
                return this.PassphraseField;
            }
            set {
                this.PassphraseField = value;
            }
        }
        
        public SecurityKeyManagerDeleteKeys() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-delete-keys" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerDeleteKeys"&amp;gt;&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerDeleteKeysRe" +
        "sult")]
    public class SecurityKeyManagerDeleteKeysResult : ApiResult {
        
        /// <summary>
        /// The result carries no fields of its own. The outcome is reported only through ApiResult.
        /// </summary>
        public SecurityKeyManagerDeleteKeysResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-delete-kmip-config"
    ///API.<br/>
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerDeleteKmipConfig&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-delete-kmip-config")]
    public class SecurityKeyManagerDeleteKmipConfig : NaApi<SecurityKeyManagerDeleteKmipConfigResult> {
        
        /// <summary>
        /// The request has no parameters, so it serializes as an empty
        /// security-key-manager-delete-kmip-config element.
        /// </summary>
        public SecurityKeyManagerDeleteKmipConfig() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-delete-kmip-config" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerDeleteKmipConfig"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerDeleteKmipCo" +
        "nfigResult")]
    public class SecurityKeyManagerDeleteKmipConfigResult : ApiResult {
        
        /// <summary>
        /// The result carries no fields of its own. The outcome is reported only through ApiResult.
        /// </summary>
        public SecurityKeyManagerDeleteKmipConfigResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-get" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerGet&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-get")]
    public class SecurityKeyManagerGet : NaApi<SecurityKeyManagerGetResult> {
        private string KeyManagerIpAddressField;
        
        private string NodeNameField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;
        
        /// <summary>
        ///IP address of a node&apos;s configured key manager. (required)
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("key-manager-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
        
        /// <summary>
        ///Name of a cluster node that has an external key manager
        ///configured. (required)<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        public SecurityKeyManagerGet() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-get" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerGet"&amp;gt;&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerGetResult")]
    public class SecurityKeyManagerGetResult : ApiResult {
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesField;
        
        /// <summary>
        ///The requested attribute returned from the request.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        public SecurityKeyManagerGetResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-get-iter" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerGetIter&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-get-iter")]
    public class SecurityKeyManagerGetIter : NaApi<SecurityKeyManagerGetIterResult> {
        private long? MaxRecordsField;
        
        private string TagField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;
        
        /// <summary>
        ///The maximum number of records to return in this call.
        ///(default: 20)<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-get-iter 
        ///	 documentation.<br/>
        ///
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null omits max-records, so the server default page size applies. Any value from
                // 1 up to 4294967295 passes the range check.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///Tag from the previous request used to fetch the next set of
        ///records. (default: null)<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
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
        
        /// <summary>
        ///Query.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        public SecurityKeyManagerGetIter() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-get-iter" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerGetIter"&amp;gt;&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerGetIterResult")]
    public class SecurityKeyManagerGetIterResult : ApiResult {
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        ///Attributes.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///passed into get_iter API to retrieve the next set of
        ///records.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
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
        ///The number of records returned in this call.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-get-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        public SecurityKeyManagerGetIterResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-query-get" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerQueryGet&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-query-get")]
    public class SecurityKeyManagerQueryGet : NaApi<SecurityKeyManagerQueryGetResult> {
        private string KeyManagerIpAddressField;
        
        private string KeyTagField;
        
        private string NodeNameField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributesField;
        
        /// <summary>
        ///IP address of a node&apos;s configured key manager. (required)
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-query-get-iter 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlElement("key-manager-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
        
        /// <summary>
        ///CRN/Key-tag of the entry to query for. (required - for now)
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlElement("key-tag")]
        public string KeyTag {
            get {
                return this.KeyTagField;
            }
            set {
                this.KeyTagField = value;
            }
        }
        
        /// <summary>
        ///Name of a cluster node that has an external key manager
        ///configured. (required)<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        public SecurityKeyManagerQueryGet() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-query-get" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerQueryGet"&amp;gt;&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerQueryGetResul" +
        "t")]
    public class SecurityKeyManagerQueryGetResult : ApiResult {
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesField;
        
        /// <summary>
        ///The requested attribute returned from the request.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get 
        ///documentation.<br/>
        ///
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-query-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        public SecurityKeyManagerQueryGetResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-query-get-iter"
    ///API.<br/>
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerQueryGetIter&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-query-get-iter")]
    public class SecurityKeyManagerQueryGetIter : NaApi<SecurityKeyManagerQueryGetIterResult> {
        private long? MaxRecordsField;
        
        private string TagField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] QueryField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributesField;
        
        /// <summary>
        ///The maximum number of records to return in this call.
        ///(default: 20)<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-query-get-iter
        ///	 .<br/>
        ///
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///Tag from the previous request used to fetch the next set of
        ///records. (default: null)<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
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
        
        /// <summary>
        ///Query.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        public SecurityKeyManagerQueryGetIter() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-query-get-iter" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerQueryGetIter"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerQueryGetIterR" +
        "esult")]
    public class SecurityKeyManagerQueryGetIterResult : ApiResult {
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        ///Attributes.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///passed into get_iter API to retrieve the next set of
        ///records.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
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
        ///The number of records returned in this call.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        public SecurityKeyManagerQueryGetIterResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-query-v2-get" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerQueryV2Get&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-query-v2-get")]
    public class SecurityKeyManagerQueryV2Get : NaApi<SecurityKeyManagerQueryV2GetResult> {
        private string KeyIdField;
        
        private string KeyManagerIpAddressField;
        
        private string NodeNameField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] DesiredAttributesField;
        
        /// <summary>
        ///ID of the entry to query for. (required) ID will server as
        ///key-tag if the passphrase used for authentication is default. 
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-query-v2-get-iter
        ///	 .<br/>
        ///
        /// </summary>
        [XmlElement("key-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                this.KeyIdField = value;
            }
        }
        
        /// <summary>
        ///IP address of a node&apos;s configured key manager. (required)
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlElement("key-manager-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
        
        /// <summary>
        ///Name of a cluster node that has an external key manager
        ///configured. (required)<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///.<br/>
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-query-info-v2")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        public SecurityKeyManagerQueryV2Get() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-query-v2-get" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerQueryV2Get"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerQueryV2GetR" +
        "esult")]
    public class SecurityKeyManagerQueryV2GetResult : ApiResult {
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] AttributesField;
        
        /// <summary>
        ///The requested attribute returned from the request.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get
        ///.<br/>
        ///
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-query-info-v2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        public SecurityKeyManagerQueryV2GetResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-query-v2-get-iter"
    ///API.<br/>
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerQueryV2GetIter&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-query-v2-get-iter")]
    public class SecurityKeyManagerQueryV2GetIter : NaApi<SecurityKeyManagerQueryV2GetIterResult> {
        private long? MaxRecordsField;
        
        private string TagField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] QueryField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] DesiredAttributesField;
        
        /// <summary>
        ///The maximum number of records to return in this call.
        ///(default: 20)<br/>
        ///Attributes available for this AttributeList type via:<br/>
        ///vfiler1&gt; system API-experimental security-key-manager-query-v2-get-iter
        ///	 .<br/>
        ///
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Keep this value and MaxRecordsSpecified in step through the setter. Null drops
            // max-records so that the server default page size is used.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///Tag from the previous request used to fetch the next set of
        ///records. (default: null)<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///	 .<br/>
        ///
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
        
        /// <summary>
        ///Query.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///	 .<br/>
        ///
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-query-info-v2")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///	 .<br/>
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-query-info-v2")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        public SecurityKeyManagerQueryV2GetIter() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-query-v2-get-iter" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerQueryV2GetIter"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerQueryV2GetIte" +
        "rResult")]
    public class SecurityKeyManagerQueryV2GetIterResult : ApiResult {
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        ///Attributes.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///	 .<br/>
        ///
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("key-manager-query-info-v2")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///passed into get_iter API to retrieve the next set of
        ///records.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///	 .<br/>
        ///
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
        ///The number of records returned in this call.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-query-v2-get-iter
        ///	 .<br/>
        ///
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        public SecurityKeyManagerQueryV2GetIterResult() {
        }
    }
    
    /// <summary>
    ///Class for request input for "security-key-manager-restore-get" API.
    ///Generated on: Wed Dec 15 15:48:40 2021.<br>
    ///&lt;remarks/&gt;
    ///&lt;p/&gt;
    ///Functions:
    ///&lt;ul&gt;
	///&lt;li&gt;SecurityKeyManagerRestoreGet&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    [XmlRoot("security-key-manager-restore-get")]
    public class SecurityKeyManagerRestoreGet : NaApi<SecurityKeyManagerRestoreGetResult> {
        private string KeyManagerIpAddressField;
        
        private string KeyTagField;
        
        private string NodeNameField;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributesField;
        
        /// <summary>
        ///IP address of a node&apos;s configured key manager. (required)
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-restore-get
        ///	 .<br/>
        ///
        /// </summary>
        [XmlElement("key-manager-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
        
        /// <summary>
        ///CRN/Key-tag of the entry to query for. (required - for now)
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-restore-get
        ///	 .<br/>
        ///
        /// </summary>
        [XmlElement("key-tag")]
        public string KeyTag {
            get {
                return this.KeyTagField;
            }
            set {
                this.KeyTagField = value;
            }
        }
        
        /// <summary>
        ///Name of a cluster node that has an external key manager
        ///configured. (required)<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-restore-get
        ///	 .<br/>
        ///
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        ///<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-restore-get
        ///	 .<br/>
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-restore-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        public SecurityKeyManagerRestoreGet() {
        }
    }
    
    /// <summary>
    ///Class for results from "security-key-manager-restore-get" API.
    ///Generated on: Wed Dec 15 15:48:40 2021. <br>
    ///&lt;remarks/&gt;
    ///
    ///&amp;lt;functions&amp;gt;
    ///&amp;lt;function name="SecurityKeyManagerRestoreGet"&amp;gt;
    ///&amp;lt;/function&amp;gt;
    ///&amp;lt;/functions&amp;gt;
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerRestoreGetRe" +
        "sult")]
    public class SecurityKeyManagerRestoreGetResult : ApiResult {
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] AttributesField;
        
        /// <summary>
        ///The requested attribute returned from the request.<br/>
        ///Attributes available for this AttributeList type via:<br/> vfiler1&gt; system
        ///API-experimental security-key-manager-restore-get
        ///	 .<br/>
        ///
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-restore-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        public SecurityKeyManagerRestoreGetResult() {
        }
    }
}
