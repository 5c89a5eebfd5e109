using System.Xml.Serialization;
using System;
using global::DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    /// <summary><para>
    /// The ldap-config-create API creates an LDAP client
    /// configuration for the Vserver context. Use "ldap show" to
    /// determine whether an administrative Vserver or a data
    /// Vserver is being managed. "ldap create" configures LDAP
    /// client for the purpose of doing lookups for netgroups,
    /// users, groups and name mapping on behalf of the administrative
    /// Vserver or a data Vserver. The LDAP client needs to be
    /// configured separately for every data Vserver that is required
    /// to be configured.
    /// </para><para>
    /// On an admin Vserver, cluster administrators can use "ldap
    /// create" command to create LDAP configuration. On a data
    /// Vserver, only Vserver administrators can use "ldap create"
    /// command to create LDAP configuration for their Vserver.
    /// Both cluster administrators and Vserver administrators can
    /// control the LDAP client administrative status for a Vserver
    /// using this API. "ldap modify" can be used to change
    /// client-enabled parameter.
    /// </para><para>
    /// In an environment where CIFS is configured, LDAP users and
    /// groups must be present in the fully qualified path format
    /// e.g. DOMAIN_NAME/testuser. When in Disaggregated(C-DOT)
    /// Environment and the admin Vserver need to perform a global
    /// LDAP client lookup in local mode, skip-config-validation
    /// must be set to true.
    /// </para><para>
    /// If an initial LDAP configuration was created without ipv6
    /// enabled or not supported, then this configuration cannot be
    /// used if ipv6 becomes supported or enabled later.
    /// </para><para>
    /// It is recommended that if the ldap client configuration
    /// takes longer to enable, use this API with the
    /// skip-config-validation parameter set to true and use the
    /// "vserver services name-service ldap client check" command
    /// to validate the ldap client's configuration after it is
    /// enabled.
    /// </para><para>You can optionally specify an array of type "ldap-config" as part of the "results" element of the output.<br>
    /// The syntax is
    /// <br>
    /// <pre>
    /// [results]
    ///     [result]
    ///         [&lt;a href=&quot;Ldap_Ldap_config.html&quot; title=&quot;Application-StructType representing parameters of LDAP Client Configuration.">ldap-config</a>](type="ldap-config")
    /// </pre></para><para>This element is used to return the configuration settings of the LDAP client.
    /// </para></summary>
    [XmlRoot("ldap-config-create")]
    public class LdapConfigCreate : NaApi<LdapConfigCreateResult> {
        /// <summary>
        /// ClientConfig is required; the three booleans are sent only when set, each guarded by its
        /// Specified flag.
        /// </summary>
        private string ClientConfigField;
        private bool? ClientEnabledField;
        private bool? ReturnRecordField;
        private bool? SkipConfigValidationField;

        /// <summary><para>
        /// The normalized path-name of client LDAP configuration
        /// file within the admin Vserver root volume name-space,
        /// which acts as a reference repository for all LDAP
        /// clients for the purpose of doing lookups for netgroups,
        /// users, groups and name mapping on behalf of the
        /// administrative Vserver or a data Vserver in the cluster.
        /// </para></summary>
        [XmlElement("client-config")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string ClientConfig {
            get { return this.ClientConfigField; }
            set { this.ClientConfigField = value; }
        }
        /// <summary><para>
        /// Administrative status for all ldap clients in the
        /// cluster. If true (the default), the ldap clients are up
        /// and ready to service requests; if false, the ldap
        /// clients are administratively disabled. This parameter
        /// can be modified by Cluster administrators and Vserver
        /// administrators.
        /// </para><para>
        /// Default: true
        /// </para></summary>
        [XmlElement("client-enabled")]
        public bool? ClientEnabled {
            get { return this.ClientEnabledField; }
            set { this.ClientEnabledField = value; this.ClientEnabledSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool ClientEnabledSpecified;

        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            // When true, asks the server to echo the created ldap-config in Result.
            set { this.ReturnRecordField = value; this.ReturnRecordSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary><para>
        /// When this option is set to true in cluster administrator
        /// CLIs, the cluster administrator can skip the validation
        /// of the IP address and can specify any IP address in the
        /// client configuration.
        /// </para><para>
        /// When this option is set to true in Vserver
        /// administrator CLIs, "vserver services name-service ldap
        /// client" take effect asynchronously and they do not
        /// validate "vserver services name-service ldap client"
        /// configurations. It is a good practice, however, to
        /// validate the LDAP client configuration by using the
        /// "vserver services name-service ldap client check"
        /// command.
        /// Default: false
        /// </para></summary>
        [XmlElement("skip-config-validation")]
        public bool? SkipConfigValidation {
            get { return this.SkipConfigValidationField; }
            set { this.SkipConfigValidationField = value; this.SkipConfigValidationSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool SkipConfigValidationSpecified;

    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapConfigCreateResult")]
    public class LdapConfigCreateResult : ApiResult {
        private global::DataONTAP.C.Types.Ldap.LdapConfig[] ResultField;

        /// <summary>
        /// Null when return-record was not requested or no record came back.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("ldap-config", Type=typeof(global::DataONTAP.C.Types.Ldap.LdapConfig))]
        public global::DataONTAP.C.Types.Ldap.LdapConfig[] Result {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }
}
