using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API module allows to create a new SNMPv3 configuration on the
    /// hypervisor.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-snmpv3-config-create")]
    public class SystemHypervisorSnmpv3ConfigCreate : NaApi<SystemHypervisorSnmpv3ConfigCreateResult>
    {
        /// <summary>
        /// Not marked Required. It goes into the XML as plain text with no handling here.
        /// </summary>
        private string AuthPasswordField;
        /// <summary>
        /// Authentication password associated with 'username'.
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
        /// A free string; the listed values are not checked by this class, so a typo reaches the
        /// server unchanged.
        /// </summary>
        private string AuthProtocolField;
        /// <summary>
        /// Cryptographic protocol to use for user authentication.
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
        /// Optional. When null, the element is omitted and the server chooses the engine id
        /// described above.
        /// </summary>
        private string EngineIdField;
        /// <summary>
        /// 10 byte engineId uniquely identifies the SNMP agent.
        /// The default value will be 0x01 followed by the 3 byte IANA enterprise
        /// number of GaldaLor (0x099c) followed by 6 bytes of the hypervisor
        /// management MAC address ( For e.g.:
        /// 0x01099c005056997448 (since the mac address is '00:50:56:99:74:48'))
        /// If you do not set this field then  Data ONTAP will use the default
        /// engine-id.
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
        /// Node and Username are the two members marked Required on create.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of node for which hypervisor SNMPv3 configuration has to be
        /// created.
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
        /// A free string, like AuthProtocol. The listed values are not enforced on the client side.
        /// </summary>
        private string PrivProtocolField;
        /// <summary>
        /// Cryptographic protocol to use for SNMP privacy.
        /// Possible values:
        /// &lt;ul>
        /// &lt;li> "none" - No encryption is used.
        /// &lt;li> "des" - The Data Encryption Standard (DES) cipher.
        /// &lt;li> "aes" - The Advanced Encryption Standard (AES) cipher.
        /// &lt;li> "aes192" - The 192-bit Advanced Encryption Standard (AES192)
        /// cipher.
        /// &lt;li> "aes256" - The 256-bit Advanced Encryption Standard (AES256)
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
        private bool? ReturnRecordField;
        /// <summary>
        /// If this element is set to "true", the resulting object gets returned
        /// in the response.  Otherwise, No information is returned.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // A null value clears the flag and omits return-record, which matters because
                // Result stays null in that case.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlSerializer uses this &lt;Member&gt;Specified flag to decide output; XmlIgnore keeps
        /// the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        /// <summary>
        /// The summary allows only one username per hypervisor, so creating a second one is for the
        /// server to refuse.
        /// </summary>
        private string UsernameField;
        /// <summary>
        /// SNMPv3 protocol username for which hypervisor accepts read operations.
        /// Only one username is supported on the hypervisor.
        /// </summary>
        [Required]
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
