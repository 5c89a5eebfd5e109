using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security821 {
    /// <summary>
    /// The security-ssh-add API configures ciphers and key-exchange-algorithms needed to be supported by SSH Server.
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
    [XmlRoot("security-ssh-add")]
    public class SecuritySshAdd : NaApi<SecuritySshAddResult> {
        /// <summary>
        /// Each cipher string becomes its own ciphers item inside a ciphers wrapper element, so the
        /// same name appears at both levels in the XML.
        /// </summary>
        private string[] CiphersField;

        private string[] KeyExchangeAlgorithmsField;

        private string VserverField;

        /// <summary>
        /// Specifies the type of encryption cipher to be used for a secured SSH connection.
        /// </summary>
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public string[] Ciphers {
            get {
                return this.CiphersField;
            }
            set {
                // A null array omits the ciphers element entirely; an empty array serializes an
                // empty wrapper with no items.
                this.CiphersField = value;
            }
        }

        /// <summary>
        /// Specifies the key exchange algorithm used for a secured SSH connection.
        /// </summary>
        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public string[] KeyExchangeAlgorithms {
            // Items are written as kex-algorithms inside key-exchange-algorithms; the item and
            // wrapper names differ, unlike Ciphers.
            get {
                return this.KeyExchangeAlgorithmsField;
            }
            set {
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
            // Vserver is not Required here; a null value is left out of the request.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// SecuritySshAddRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security821.SecuritySshAddResult")]
    public class SecuritySshAddResult : ApiResult {
    }
}
