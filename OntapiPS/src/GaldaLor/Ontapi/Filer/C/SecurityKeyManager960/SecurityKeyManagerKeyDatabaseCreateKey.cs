namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Creates a new key in the onboard key database.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>key-tag</c></b>:</dt>
///       <dd>
///          A user supplied tag to attach to the key being created. This will assist in identifying the 
///          key based on its purpose. If this parameter is not specified and the CM supports the key 
///          tagging feature, a default tag will be provided.
///       </dd>
///       <dt><b><c>passphrase</c></b>:</dt>
///       <dd>
///          This passphrase will be used to encrypt the newly created key.
/// The passphrase must conform to the following rules:
/// &lt;ol&gt;
/// &lt;li&gt;It must be 64-255 characters long.&lt;/li&gt;
/// &lt;li&gt;When the default available character pool is used, 64 characters are required&lt;/li&gt;
/// &lt;li&gt;It cannot contain the '&lt;' or '&gt;' characters.&lt;/li&gt;
/// &lt;li&gt;Valid characters are:&lt;/li&gt;
/// &lt;ol&gt;
/// &lt;li&gt;a-z&lt;/li&gt;
/// &lt;li&gt;A-Z&lt;/li&gt;
/// &lt;li&gt;0-9&lt;/li&gt;
/// &lt;li&gt;Space&lt;/li&gt;
/// &lt;li&gt;All punctuation, as defined in the POSIX locale&lt;/li&gt;
/// &lt;/ol&gt;
/// &lt;/ol&gt;
/// NOTE: This passphrase is required for cluster wide key creation. As of now
/// this is the only supported command for creating a key using onboard key 
/// management in Cluster User Mode. This parameter is to be relayed to each 
/// node in the cluster individually along with the Key ID that is the result 
/// of the first call. Upon successful key creation on one node for a supplied
/// passphrase, do not retry the command on other nodes with the same 
/// passphrase as that will create too many keys in the key database. Use onboard
/// sync API to restore the key from an existing node to  other nodes.
///       </dd>
///     </dl>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-key-database-create-key")]
    public class SecurityKeyManagerKeyDatabaseCreateKey : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerKeyDatabaseCreateKeyResult> {
        /// <summary>
        /// Optional; when null and key tagging is supported, the cluster supplies a default tag.
        /// </summary>
        private string KeyTagField;
        /// <summary>
        /// Not marked Required, yet it is needed for cluster-wide creation; 64-255 characters
        /// without '&lt;' or '&gt;'. Do not resend the same passphrase once any node has created
        /// the key, because that adds duplicate keys, so use onboard sync instead.
        /// </summary>
        private string PassphraseField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("key-tag")]
        public string KeyTag {
            get {
                return this.KeyTagField;
            }
            set {
                this.KeyTagField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("passphrase")]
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
