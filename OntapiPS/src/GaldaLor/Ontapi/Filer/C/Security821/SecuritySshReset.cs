using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security821 {
    /// <summary>
    /// The security-ssh-reset API resets the list of cryptographic configurations supported by SSH Server.
    /// <br />
    /// <br />The possible values for ciphers include&lt;list&gt;&lt;li&gt;aes128-cbc&lt;/li&gt;&lt;li&gt;3des-cbc
    ///
    /// &lt;/li&gt;&lt;li&gt;aes192-cbc&lt;/li&gt;&lt;li&gt;aes256-cbc&lt;/li&gt;&lt;li&gt;aes128-ctr&lt;/li&gt;
    /// &lt;li&gt;aes192-ctr&lt;/li&gt;&lt;li&gt;aes256-ctr&lt;/li&gt;&lt;li&gt;aes128-gcm@openssh.com&lt;/li&gt;
    /// &lt;li&gt;aes256-gcm@openssh.com&lt;/li&gt;&lt;/list&gt;
    /// <br />
    /// <br />The possible values for key-exchange-algorithms include&lt;list&gt;&lt;li&gt;diffie-hellman-group1-sha1
    ///
    /// &lt;/li&gt;&lt;li&gt;diffie-hellman-group14-sha1&lt;/li&gt;&lt;li&gt;diffie-hellman-group-exchange-sha1&lt;/li
    ///
    /// &gt;&lt;li&gt;diffie-hellman-group-exchange-sha256&lt;/li&gt;&lt;li&gt;ecdh-sha2-nistp256&lt;/li&gt;
    /// &lt;li&gt;ecdh-sha2-nistp384&lt;/li&gt;&lt;li&gt;ecdh-sha2-nistp521&lt;/li&gt;&lt;li
    /// &gt;curve25519-sha256@libssh.org&lt;/li&gt;&lt;/list&gt;
    /// </summary>
    [XmlRoot("security-ssh-reset")]
    public class SecuritySshReset : NaApi<SecuritySshResetResult> {
        /// <summary>
        /// SecuritySshReset has no Vserver field, unlike add and remove.
        /// </summary>
        private string[] CiphersField;

        private string[] KeyExchangeAlgorithmsField;

        /// <summary>
        /// Specifies the type of encryption cipher to reset to supported SSH configurations.
        /// </summary>
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public string[] Ciphers {
            get {
                return this.CiphersField;
            }
            set {
                // Items serialize as ciphers inside a ciphers wrapper; null omits the element.
                this.CiphersField = value;
            }
        }

        /// <summary>
        /// Specifies the key exchange algorithm to reset to supported SSH configurations.
        /// </summary>
        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public string[] KeyExchangeAlgorithms {
            get {
                return this.KeyExchangeAlgorithmsField;
            }
            set {
                // Items serialize as kex-algorithms inside key-exchange-algorithms; null omits the
                // element.
                this.KeyExchangeAlgorithmsField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// SecuritySshResetRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security821.SecuritySshResetResult")]
    public class SecuritySshResetResult : ApiResult {
    }
}
