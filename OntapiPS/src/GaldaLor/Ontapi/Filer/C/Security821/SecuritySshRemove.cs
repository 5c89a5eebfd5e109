using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security821 {
    /// <summary>
    /// The security-ssh-remove API removes supported ciphers and key-exchange-algorithms of SSH service.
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
    [XmlRoot("security-ssh-remove")]
    public class SecuritySshRemove : NaApi<SecuritySshRemoveResult> {
        /// <summary>
        /// Same XML shape as SecuritySshAdd: ciphers items in a ciphers wrapper.
        /// </summary>
        private string[] CiphersField;

        private string[] KeyExchangeAlgorithmsField;

        private string VserverField;

        /// <summary>
        /// Specifies the type of encryption cipher to be removed from a list of supported SSH configurations.
        /// </summary>
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public string[] Ciphers {
            get {
                return this.CiphersField;
            }
            set {
                // A null array sends no ciphers element, so only the listed kind of setting is
                // removed.
                this.CiphersField = value;
            }
        }

        /// <summary>
        /// Specifies the key exchange algorithm to be removed from a list of supported SSH configurations.
        /// </summary>
        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public string[] KeyExchangeAlgorithms {
            get {
                return this.KeyExchangeAlgorithmsField;
            }
            set {
                // Serialized as kex-algorithms items inside key-exchange-algorithms.
                this.KeyExchangeAlgorithmsField = value;
            }
        }

        /// <summary>
        /// Name of the Vserver. Valid values are "Cluster" and Vserver names.
        /// Argument name is entered as &lt;code>"-vserver"&lt;/code> in CLI.
        ///
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                // Optional; a null Vserver is omitted.
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// SecuritySshRemoveRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security821.SecuritySshRemoveResult")]
    public class SecuritySshRemoveResult : ApiResult {
    }
}
