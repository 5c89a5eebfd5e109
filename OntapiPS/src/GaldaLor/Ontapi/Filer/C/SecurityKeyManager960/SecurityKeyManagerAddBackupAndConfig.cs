using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960 {
    using System = global::System;
    /// <summary>
	///Adds the key manager to the cluster and stores it in the kmip-config
    ///configuration.
		///<p>
    /// Permitted element types in the result upon success:
    /// <p>
    /// ZAPI errors are returned upon failure.
    ///<br><br><hr align="left" width="100" />
    ///<p><b><u>Arguments</u></b>
    ///<p><b><u>Input</u></b>
    /// <table border="1" cellpadding="2">
    /// <tr valign="top">
    ///         <th>Name</th>
    ///         <th>Type</th>
    ///         <th>Description</th>
    /// </tr>
    /// <tr valign="top">
    ///     <td>key_manager_ip_address</td>
    ///     <td>string</td>
    ///     <td>
    ///          IP address of the key manager
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>key_manager_tcp_port</td>
    ///     <td><a href="#tcp_port">tcp_port</a></td>
    ///     <td>
    ///          TCP Port of the key manager.
    ///          </td>
    /// </tr>
    ///   </table>
    ///<br><br><hr align="left" width="100" />
    /// since: DataONTAP v9.6
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-add")]
    public class SecurityKeyManagerAdd : NaApi<SecurityKeyManagerAddResult>
    {
        
        private string KeyManagerIpAddressField;
        
        private System.Nullable<long> KeyManagerTcpPortField;

        /// <summary>
        /// Follows the XmlSerializer "Specified" pattern: a null port is not sent, and the setter
        /// keeps this flag in step.
        /// </summary>
        [XmlIgnore]
        public bool KeyManagerTcpPortSpecified;
        
        /// <summary>
        /// The IP address is the only required input. The port may be left out.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("key-manager-ip-address")]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-manager-tcp-port")]
        public System.Nullable<long> KeyManagerTcpPort {
            get {
                return this.KeyManagerTcpPortField;
            }
            set {
                this.KeyManagerTcpPortField = value;
                this.KeyManagerTcpPortSpecified = value != null;
            }
        }
    }
    


    /// <summary>
	///Result for the {@link GaldaLor.Ontapi.Filer.C.security.SecurityKeyManagerAdd} API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerAddResult")]
    public class SecurityKeyManagerAddResult : ApiResult
    {
    }
    


    /// <summary>
	///Adds one or more key managers to the cluster.
		///<p>
    /// Permitted element types in the result upon success:
    /// <p>
    /// Permitted element types in the result upon failure:
    /// <p>
    /// ZAPI errors are returned when the command fails to process all
    /// key managers.
    ///<br><br><hr align="left" width="100" />
    ///<p><b><u>Arguments</u></b>
    ///<p><b><u>Input</u></b>
    /// <table border="1" cellpadding="2">
    /// <tr valign="top">
    ///         <th>Name</th>
    ///         <th>Type</th>
    ///         <th>Description</th>
    /// </tr>
    /// <tr valign="top">
    ///     <td>continue_on_failure</td>
    ///     <td>Enum</td>
    ///     <td>Continues or discontinues this command if it
    ///         encounters an error while processing a list of
    ///         key managers.
    ///         <p>
    ///         Possible values: "true", "false"</p>
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>max_failure_count</td>
    ///     <td>uint32</td>
    ///     <td>Specifies the number of failures to tolerate before
    ///         the command quits processing key managers. When
    ///         "continue-on-failure" is set to "true", you can
    ///         use "max-failure-count" to limit the number of failures.
    ///         <p>
    ///         <b>Range:</b> [1..2^32-1]
    ///          </p></td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>max_records</td>
    ///     <td>uint32</td>
    ///     <td>Specifies the maximum number of key managers to process in a
    ///         single invocation of this command.
    ///         <p>
    ///         <b>Range:</b> [1..2^32-1]
    ///          </p></td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>query</td>
    ///     <td><a href="#key_manager_info">key-manager-info</a></td>
    ///     <td>A collection of key managers to add.
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>return_failure_list</td>
    ///     <td>Enum</td>
    ///     <td>If set to true, returns the list of instances
    ///         on which the API failed to process. The default
    ///         setting is "true".
    ///         <p>
    ///         Possible values: "true", "false"</p>
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>return_success_list</td>
    ///     <td>Enum</td>
    ///     <td>If set to true, returns the list of instances on
    ///         which the API ran successfully. The default setting
    ///         is "true".
    ///         <p>
    ///         Possible values: "true", "false"</p>
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>tag</td>
    ///     <td>string</td>
    ///     <td>The value of next-tag received in the previous call of this API.
    ///          </td>
    /// </tr>
    ///   </table>
    /// <p><b><u>Output</u></b><br>
    ///  If the command passes (no error):
    /// <table border="1" cellpadding="2">
    /// <tr valign="top">
    ///         <th>Name</th>
    ///         <th>Type</th>
    ///         <th>Description</th>
    /// </tr>
    /// <tr valign="top">
    ///     <td>failure_list</td>
    ///     <td><a href="#security_key_manager_add_iter_info">security-key-manager-add-iter-info</a></td>
    ///     <td>A collection of keymanager/s on which the API failed.
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>next_tag</td>
    ///     <td>string</td>
    ///     <td>Tag from a previous operation, if any.
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>num_failed</td>
    ///     <td>uint32</td>
    ///     <td>Number of key manager instances on which the API failed.
    ///         <p>
    ///         <b>Range:</b> [0..2^32-1]
    ///          </p></td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>num_succeeded</td>
    ///     <td>uint32</td>
    ///     <td>Number of key manager instances on which the API ran successfully.
    ///         <p>
    ///         <b>Range:</b> [0..2^32-1]
    ///          </p></td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>success_list</td>
    ///     <td><a href="#security_key_manager_add_iter_info">security-key-manager-add-iter-info</a></td>
    ///     <td>A collection of key manager instances on which the API ran successfully.
    ///          </td>
    /// </tr>
    ///   </table>
    ///  Otherwise, ZAPI errors are returned.
    ///<br><br><hr align="left" width="100" />
    /// since: DataONTAP v9.6
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-add-iter")]
    public class SecurityKeyManagerAddIter : NaApi<SecurityKeyManagerAddIterResult>
    {
        
        /// <summary>
        /// Each nullable option below has a matching Specified flag that its setter keeps in step,
        /// so options left unset are not sent in the request.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Lower bound 1: when the count is given, at least one failure is tolerated before
        /// processing stops.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Required: this collection lists the key managers to add, not a filter.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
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
	///Result for the {@link GaldaLor.Ontapi.Filer.C.security.SecurityKeyManagerAddIter} API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerAddIterResult")]
    public class SecurityKeyManagerAddIterResult : ApiResult
    {
        
        /// <summary>
        /// NumFailed and NumSucceeded are optional here and may be null when the server leaves them
        /// out, unlike NumRecords in the get-iter results.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] SuccessListField;
        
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
        
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value != null;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
        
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
	///Backs up all the existing external key managers configurations.
		///<p>
    /// Permitted element types in the result upon success:
    /// <p>
    /// Permitted element types in the result upon failure:
    /// <p>
    /// ZAPI errors are returned upon failure.
    ///<br><br><hr align="left" width="100" />
    /// since: DataONTAP v9.6
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-backup-get")]
    public class SecurityKeyManagerBackupGet : NaApi<SecurityKeyManagerBackupGetResult>
    {
    }
    


    /// <summary>
	///Result for the {@link GaldaLor.Ontapi.Filer.C.security.SecurityKeyManagerBackupGet} API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerBackupGetResult")]
    public class SecurityKeyManagerBackupGetResult : ApiResult
    {
        
        /// <summary>
        /// Required in every successful result.
        /// </summary>
        private string KeyBackupField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("key-backup")]
        public string KeyBackup {
            get {
                return this.KeyBackupField;
            }
            set {
                this.KeyBackupField = value;
            }
        }
    }
    


    /// <summary>
	///Retrieves the kmip-config configuration.
		///<p>
    /// Permitted element types in the result upon success:
    /// <p>
    /// ZAPI errors are returned upon failure.
    ///<br><br><hr align="left" width="100" />
    ///<p><b><u>Arguments</u></b>
    ///<p><b><u>Input</u></b>
    /// <table border="1" cellpadding="2">
    /// <tr valign="top">
    ///         <th>Name</th>
    ///         <th>Type</th>
    ///         <th>Description</th>
    /// </tr>
    /// <tr valign="top">
    ///     <td>desired_attributes</td>
    ///     <td><a href="#keymanager_config_info">keymanager-config-info</a></td>
    ///     <td>The output XML may contain many fields which you
    ///         may not be interested in seeing - this element is
    ///         meant to be used to limit what parts of the XML you
    ///         want to get returned.<br />
    ///         Use "*" as a wildcard. Note: anything that you set inside
    ///         of desired-attributes is treated as a wildcard. In
    ///         other words: Instead of using specific values to
    ///         match what you are interested in, use an asterisk
    ///         <b>("*")</b>.
    ///          </td>
    /// </tr>
    ///   </table>
    /// <p><b><u>Output</u></b><br>
    ///  If the command passes (no error):
    /// <table border="1" cellpadding="2">
    /// <tr valign="top">
    ///         <th>Name</th>
    ///         <th>Type</th>
    ///         <th>Description</th>
    /// </tr>
    /// <tr valign="top">
    ///     <td>attributes</td>
    ///     <td><a href="#keymanager_config_info">keymanager_config_info</a></td>
    ///     <td>Information about the key manager configuration.
    ///          </td>
    /// </tr>
    ///   </table>
    ///  Otherwise, ZAPI errors are returned.
    ///<br><br><hr align="left" width="100" />
    /// since: DataONTAP v8.4
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-config-get")]
    public class SecurityKeyManagerConfigGet : NaApi<SecurityKeyManagerConfigGetResult>
    {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("keymanager-config-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    


    /// <summary>
	///Result for the {@link GaldaLor.Ontapi.Filer.C.security.SecurityKeyManagerConfigGet} API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerConfigGetResult")]
    public class SecurityKeyManagerConfigGetResult : ApiResult
    {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] AttributesField;
        
        /// <summary>
        /// Required: a successful result always carries the configuration attributes.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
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
	///Modifies the key manager configuration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-config-modify")]
    public class SecurityKeyManagerConfigModify : NaApi<SecurityKeyManagerConfigModifyResult>
    {
        
        private System.Nullable<bool> CcModeEnabledField;

        [XmlIgnore]
        public bool CcModeEnabledSpecified;
        
        private System.Nullable<bool> OkmOnUsbEnabledField;

        [XmlIgnore]
        public bool OkmOnUsbEnabledSpecified;
        
        /// <summary>
        /// Plain string with no Specified flag. Whether it is sent depends only on whether it is
        /// null.
        /// </summary>
        private string OnboardPassphraseField;
        
        [System.Xml.Serialization.XmlElementAttribute("cc-mode-enabled")]
        public System.Nullable<bool> CcModeEnabled {
            get {
                return this.CcModeEnabledField;
            }
            set {
                this.CcModeEnabledField = value;
                this.CcModeEnabledSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("okm-on-usb-enabled")]
        public System.Nullable<bool> OkmOnUsbEnabled {
            get {
                return this.OkmOnUsbEnabledField;
            }
            set {
                this.OkmOnUsbEnabledField = value;
                this.OkmOnUsbEnabledSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("onboard-passphrase")]
        public string OnboardPassphrase {
            get {
                return this.OnboardPassphraseField;
            }
            set {
                this.OnboardPassphraseField = value;
            }
        }
    }
    


    /// <summary>
	///Result for the {@link GaldaLor.Ontapi.Filer.C.security.SecurityKeyManagerConfigModify} API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerConfigModifyResult")]
    public class SecurityKeyManagerConfigModifyResult : ApiResult
    {
    }
    


    /// <summary>
	///Creates a new key.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-create-key")]
    public class SecurityKeyManagerCreateKey : NaApi<SecurityKeyManagerCreateKeyResult>
    {
        
        private string KeyTagField;
        
        /// <summary>
        /// Held as a plain string and passed into the request as it is.
        /// </summary>
        private string PassphraseField;
        
        [System.Xml.Serialization.XmlElementAttribute("key-tag")]
        public string KeyTag {
            get {
                return this.KeyTagField;
            }
            set {
                this.KeyTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passphrase")]
        public string Passphrase {
            get {
                return this.PassphraseField;
            }
            set {
                this.PassphraseField = value;
            }
        }
    }
}
