namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Deletes external, onboard, and EKMIP key manager configurations
    /// on all nodes from the cluster if they are not being used by any
    /// encryption operations. Once the key manager configurations have
    /// been deleted, the keys belonging to these key managers will not
    /// be accessible. Use force only if the external key managers
    /// specified are in a broken state and would cause the command to
    /// fail if no passphrase was specified forcing the user to use
    /// force This command will delete kmip init, external
    /// configuration and onboard key manager configurations.  It will
    /// not delete the onboard key database from an array. Deleting
    /// the onboard key manager configuration on a system that is
    /// actively using onboard key management could result in data
    /// loss.
    /// 
    ///     <p>
    ///     The contained XML document contains the following marked-elements:
    ///     </p>
    ///     <dl>
    ///       <dt><b><c>passphrase</c></b>:</dt>
    ///       <dd>
    ///         This passphrase will be used to encrypt the backup key store.
    /// Prior to deleting configuration, it will convert the onboard key 
    /// hierarchy to have unique node key for each node member of the high 
    /// availability group if it is not already the case.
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
    /// Caution: Ensure that the passphrase is long and complex to resist brute-force 
    /// and dictionary attacks.
    /// 
    ///       </dd>
    ///     </dl>
    ///     <br />
    ///     <p>
    ///     The following elements are present in the results element for this API:<br />
    ///     </p>
    ///     <br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-delete-keys")]
    public class SecurityKeyManagerDeleteKeys : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerDeleteKeysResult> {
        /// <summary>
        /// Required; the cluster expects 64-255 characters without '&lt;' or '&gt;' and uses it to
        /// encrypt the backup key store, but no length or character check is made in this class.
        /// </summary>
        private string PassphraseField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("passphrase")]
        [Required]
        public string Passphrase {
            // Raw secret value kept in a plain string field and written as element text when
            // serialized.
            get {
                return this.PassphraseField;
            }
            set {
                this.PassphraseField = value;
            }
        }
    }
}
