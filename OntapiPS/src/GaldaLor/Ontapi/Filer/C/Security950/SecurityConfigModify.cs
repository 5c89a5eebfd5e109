using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Security950 {
    /// <summary><para>
    /// Modifies the security configuration of the cluster. If the
    /// API is run in an admin Vserver, the command modifies
    /// security configuration of the cluster. If the command is
    /// run in a data Vserver, only SSH security configuration is
    /// modified. If the command is executed in a node scoped CLI
    /// session, then security configuration of only that
    /// particular node is modified, and in rest of the situations,
    /// security configuration of all the nodes will be modified.
    /// Whenever this API is used to disable FIPS, unified-ssl is
    /// disabled as well.
    /// </para>
    /// </summary>
    [XmlRoot("security-config-modify")]
    public class SecurityConfigModify : NaApi<SecurityConfigModifyResult> {
        /// <summary>
        /// Interface is required; the other fields apply only to particular interfaces and are
        /// omitted when null.
        /// </summary>
        private string InterfaceField;
        private bool? IsFipsEnabledField;
        private string SupportedCiphersField;
        private string[] SupportedProtocolsField;

        /// <summary><para>
        /// Specifies the security interface whose configuration
        /// information needs to be modified.
        /// </para><para>
        /// Possible values:
        /// <ul>
        /// <li><code>ssl</code>
        /// - SSL security configuration.
        /// <li><code>ssh</code>
        /// - All the SSH security configuration.
        /// <li><code>event-syslog</code>
        /// - Event syslog security configuration.
        /// </ul>
        /// </para></summary>
        [XmlElement("interface")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Interface {
            get { return this.InterfaceField; }
            set { this.InterfaceField = value; }
        }
        /// <summary><para>
        /// Specifies if FIPS mode (See also FIPS140-2 recommended
        /// configuration) needs to be enabled or disabled. If FIPS
        /// is disabled explicitly, unified ssl will be disabled in
        /// turn if it was previously enabled. Also, when unified
        /// ssl is enabled, fips will be automatically enabled, but
        /// unified ssl is disabled, fips will be not automatically
        /// disabled. (This element is valid for <code>ssl</code>
        /// and <code>ssh</code> interfaces).
        /// </para></summary>
        [XmlElement("is-fips-enabled")]
        public bool? IsFipsEnabled {
            get { return this.IsFipsEnabledField; }
            // Sending false also disables unified ssl; omitting the field leaves FIPS untouched.
            set { this.IsFipsEnabledField = value; this.IsFipsEnabledSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool IsFipsEnabledSpecified;

        /// <summary><para>
        /// All supported ciphers. (This element is valid for
        /// <code>ssh</code> interface).
        /// <ul>
        /// <li><code>aes256_ctr</code>
        /// <li><code>aes256_cbc</code>
        /// <li><code>rijndael_cbc</code>
        /// <li><code>aes192_ctr</code>
        /// <li><code>aes192_cbc</code>
        /// <li><code>aes128_ctr</code>
        /// <li><code>aes128_cbc</code>
        /// <li><code>3des_ctr</code>
        /// <li><code>3des_cbc</code>
        /// </ul>
        /// </para></summary>
        [XmlElement("supported-ciphers")]
        public string SupportedCiphers {
            // A single string, not an array, unlike SupportedProtocols.
            get { return this.SupportedCiphersField; }
            set { this.SupportedCiphersField = value; }
        }
        /// <summary><para>
        /// Supported protocols. Protocols can be any combination of
        /// any of the following valid ssldtlsv1 strings for
        /// <code>ssl</code> interface:
        /// <ul>
        /// <li><code>sslv2</code>
        /// <li><code>sslv3</code>
        /// <li><code>sslv2sslv3</code>
        /// <li><code>tlsv1</code>
        /// </ul>
        /// For <code>ssh</code> interface any of the following or
        /// any of their combinations is a valid element value:
        /// <ul>
        /// <li><code>ssh1</code>
        /// - connections for only ssh1 protocol are accepted.
        /// <li><code>ssh2</code>
        /// - connections for only ssh2 protocol are accepted.
        /// <li><code>tlsv1</code>
        /// - connections for encrypted syslog over TLS protocol are
        /// accepted.
        /// </ul>
        /// Any invalid values in the array are discarded and
        /// appropriate message is displayed for the failed
        /// protocol.
        /// </para></summary>
        [XmlArray("supported-protocols")]
        [XmlArrayItem("security-supported-protocols", Type=typeof(string))]
        public string[] SupportedProtocols {
            // Each item is written as security-supported-protocols; invalid entries are discarded
            // server-side, not rejected.
            get { return this.SupportedProtocolsField; }
            set { this.SupportedProtocolsField = value; }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityConfigModifyResult")]
    public class SecurityConfigModifyResult : ApiResult {
    }
}
