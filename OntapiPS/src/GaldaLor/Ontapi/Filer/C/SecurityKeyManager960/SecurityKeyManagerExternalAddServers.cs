namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Use this API to add KMIP servers to the external key
///     manager configurations in the cluster.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>key-servers</c></b>:</dt>
///       <dd>
///         A list of key servers. Format: hostname or IP address[:port].
///         'hostname or IP address' is the name of the key server to
///         which the connection will be established. The port can be
///         optionally specified.
///       </dd>
///       <dt><b><c>vserver</c></b>:</dt>
///       <dd>
///         The name of the cluster-wide Vserver that owns the
///         external key manager configuration.
///       </dd>
///     </dl>
///     <br />
///     <p>
///     The following elements are present in the results element for this API:<br />
///     </p>
///     <br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-external-add-servers")]
    public class SecurityKeyManagerExternalAddServers : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerExternalAddServersResult> {
        /// <summary>
        /// Each entry is a "hostname or IP[:port]" string wrapped in a string item element; the
        /// port part may be omitted.
        /// </summary>
        private string[] KeyServersField;
        /// <summary>
        /// Names the cluster-wide Vserver that owns the external key manager configuration;
        /// required.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("key-servers")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        [Required]
        public string[] KeyServers {
            get {
                return this.KeyServersField;
            }
            set {
                this.KeyServersField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
