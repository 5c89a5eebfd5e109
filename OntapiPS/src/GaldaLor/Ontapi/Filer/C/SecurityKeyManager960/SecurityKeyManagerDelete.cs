namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Deletes a key manager.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>key-manager-ip-address</c></b>:</dt>
///       <dd>
///         Indicates the IP Address of the key manager in the xxx.xxx.xxx.xxx format. This is a key manager that was
///         previously created using the security key-manager create CLI or ZAPI call. This parameter is required.
///       </dd>
///     </dl>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-delete")]
    public class SecurityKeyManagerDelete : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerDeleteResult> {
        /// <summary>
        /// Marked Required; the summary expects an address in dotted xxx.xxx.xxx.xxx form that
        /// names a key manager created earlier, and nothing here checks that format.
        /// </summary>
        private string KeyManagerIpAddressField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("key-manager-ip-address")]
        [Required]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
    }
}
