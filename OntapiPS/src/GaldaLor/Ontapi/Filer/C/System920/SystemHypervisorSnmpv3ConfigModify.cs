using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API modifies SNMPv3 configuration on the hypervisor.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-snmpv3-config-modify")]
    public class SystemHypervisorSnmpv3ConfigModify : NaApi<SystemHypervisorSnmpv3ConfigModifyResult>
    {
        /// <summary>
        /// Optional on modify. A null value is omitted, so only the fields that are set get sent.
        /// </summary>
        private string AuthPasswordField;
        /// <summary>
        /// Authentication password associated with a user.
        /// </summary>
        [XmlElement("auth-password")]
        public string AuthPassword
        {
            get
            {
                return this.AuthPasswordField;
            }
            set
            {
                this.AuthPasswordField = value;
            }
        }
        /// <summary>
        /// A free string with no client-side check against the listed values.
        /// </summary>
        private string AuthProtocolField;
        /// <summary>
        /// Cryptographic protocol to use for authentication of the user.
        /// Possible values:
        /// &lt;ul>
        /// &lt;li> "none" - No authentication is used.
        /// &lt;li> "md5" - The MD5 digest algorithm.
        /// &lt;li> "sha" - The SHA-1 digest algorithm.
        /// &lt;li> "sha256" - The SHA-256 digest algorithm.
        /// &lt;/ul>
        /// </summary>
        [XmlElement("auth-protocol")]
        public string AuthProtocol
        {
            get
            {
                return this.AuthProtocolField;
            }
            set
            {
                this.AuthProtocolField = value;
            }
        }
        /// <summary>
        /// Optional. When omitted, the summary says the default engine id is used.
        /// </summary>
        private string EngineIdField;
        /// <summary>
        /// 10 byte Engine-id.  engine-id uniquely identifies the SNMP agent. The
        /// default value  will be 0x01 followed by the 3 byte IANA enterprise
        /// number of GaldaLor(0x099c) followed by 6 bytes of the hypervisor
        /// management MAC address. if you do not set this field then  Data ONTAP will use the
        /// default engine-id.
        /// </summary>
        [XmlElement("engine-id")]
        public string EngineId
        {
            get
            {
                return this.EngineIdField;
            }
            set
            {
                this.EngineIdField = value;
            }
        }
        /// <summary>
        /// Selects the configuration to change and is the only Required member. Username, which was
        /// required on create, is optional here.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of node for which the hypervisor management SNMPv3
        /// configuration has to be modified.
        /// </summary>
        [Required]
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// A free string; the listed values are not enforced in this class.
        /// </summary>
        private string PrivProtocolField;
        /// <summary>
        /// Cryptographic protocol to use for privacy of the user.
        /// Possible values:
        /// &lt;ul>
        /// &lt;li> "none" - No encryption is used.
        /// &lt;li> "des" - The Data Encryption Standard(DES) cipher.
        /// &lt;li> "aes" - The Advanced Encryption Standard(AES) cipher.
        /// &lt;li> "aes192" - The 192-bit Advanced Encryption Standard(AES192)
        /// cipher.
        /// &lt;li> "aes256" - The 256-bit Advanced Encryption Standard(AES256)
        /// cipher.
        /// &lt;/ul>
        /// </summary>
        [XmlElement("priv-protocol")]
        public string PrivProtocol
        {
            get
            {
                return this.PrivProtocolField;
            }
            set
            {
                this.PrivProtocolField = value;
            }
        }
        /// <summary>
        /// Not marked Required on modify. The one-username limit from create still applies on the
        /// server.
        /// </summary>
        private string UsernameField;
        /// <summary>
        /// SNMPv3 protocol username for which hypervisor accepts read
        /// operations. Only one username is supported on the hypervisor.
        /// </summary>
        [XmlElement("username")]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
            }
        }
    }
}
