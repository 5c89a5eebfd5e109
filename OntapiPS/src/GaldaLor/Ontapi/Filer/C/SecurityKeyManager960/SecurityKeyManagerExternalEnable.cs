namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Enables a cluster-wide external key manager.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>client-cert</c></b>:</dt>
///       <dd>
///         A PEM-encoded client private key and a certificate chain for
///         optional client authentication. 
///       </dd>
///       <dt><b><c>key-servers</c></b>:</dt>
///       <dd>
///         A list of key servers. Format - hostname or IP address[:port]. Hostname
///         or IP address is the name of the key server to which the connection will be established.
///         The port can be optionally specified.
///       </dd>
///       <dt><b><c>keyservers-are-clustered</c></b>:</dt>
///       <dd>
///         Indicates that one of the key servers is actually a clustered
///         key management server rather than a standalone server.
///       </dd>
///       <dt><b><c>server-ca-certs</c></b>:</dt>
///       <dd>
///         A collection of PEM-encoded CA certificates that can be used
///         to verify the authenticity of the key server.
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
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-external-enable")]
    public class SecurityKeyManagerExternalEnable : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerExternalEnableResult> {
        /// <summary>
        /// Required here although the summary calls client authentication optional; it holds the
        /// PEM client private key together with its certificate chain.
        /// </summary>
        private string ClientCertField;
        /// <summary>
        /// Required list of "hostname or IP[:port]" entries, serialized as repeated string items.
        /// </summary>
        private string[] KeyServersField;
        /// <summary>
        /// Nullable so omission is distinguishable from false; the flag states that one key server
        /// is a clustered key management server.
        /// </summary>
        private bool? KeyserversAreClusteredField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool KeyserversAreClusteredSpecified;
        /// <summary>
        /// Required PEM CA certificates used to verify the key server; each certificate is one
        /// string item.
        /// </summary>
        private string[] ServerCaCertsField;
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("client-cert")]
        [Required]
        public string ClientCert {
            get {
                return this.ClientCertField;
            }
            set {
                this.ClientCertField = value;
            }
        }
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
        [System.Xml.Serialization.XmlElement("keyservers-are-clustered")]
        public bool? KeyserversAreClustered {
            get {
                return this.KeyserversAreClusteredField;
            }
            set {
                this.KeyserversAreClusteredField = value;
                // Assigning null clears the Specified flag, so the element is left out of the
                // request rather than sent as false.
                this.KeyserversAreClusteredSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("server-ca-certs")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        [Required]
        public string[] ServerCaCerts {
            get {
                return this.ServerCaCertsField;
            }
            set {
                this.ServerCaCertsField = value;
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
