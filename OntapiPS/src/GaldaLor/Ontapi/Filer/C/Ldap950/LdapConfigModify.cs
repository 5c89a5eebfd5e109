using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    /// <summary><para>
    /// The ldap-config-modify API modifies the LDAP configuration
    /// for the Vserver context. Use "ldap show" to determine whether
    /// an administrative Vserver or a data Vserver is being
    /// managed. This can be used to modify client configuration
    /// file and to control the LDAP client administrative status per
    /// Vserver. This API should only be used to update the LDAP
    /// configuration file. The LDAP clients only use the modified
    /// file after the administrative status is appropriately
    /// enabled by using "ldap client enable" command.
    /// </para><para>
    /// In an admin Vserver, cluster administrators can use "ldap
    /// modify" API to modify LDAP configuration. Vserver
    /// administrators can only use "ldap modify" command to modify
    /// LDAP configuration on their Vservers.
    /// </para><para>
    /// It is recommended that if the ldap client configuration
    /// takes longer to enable, use this API with the
    /// skip-config-validation parameter set to true and use the
    /// "vserver services name-service ldap client check" command
    /// to validate the ldap client's configuration after it is
    /// enabled.
    /// </para>
    /// </summary>
    [XmlRoot("ldap-config-modify")]
    public class LdapConfigModify : NaApi<LdapConfigModifyResult> {
        /// <summary>
        /// Unlike create, ClientConfig is optional here, so a modify can change only the booleans.
        /// </summary>
        private string ClientConfigField;
        private bool? ClientEnabledField;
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
            // A null ClientEnabled leaves the current administrative status unchanged.
            set { this.ClientEnabledField = value; this.ClientEnabledSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool ClientEnabledSpecified;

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
        /// </para><para>
        /// Default: false
        /// </para></summary>
        [XmlElement("skip-config-validation")]
        public bool? SkipConfigValidation {
            get { return this.SkipConfigValidationField; }
            // Only an explicit true or false is sent; null keeps the server default.
            set { this.SkipConfigValidationField = value; this.SkipConfigValidationSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool SkipConfigValidationSpecified;

    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapConfigModifyResult")]
    public class LdapConfigModifyResult : ApiResult {
    }
}
