namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Modifies one or more external key manager
///     configuration options.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>client-cert</c></b>:</dt>
///       <dd>
///         A PEM-encoded client private key and a certificate chain for
///         optional client authentication. 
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
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-external-modify")]
    public class SecurityKeyManagerExternalModify : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerExternalModifyResult> {
        /// <summary>
        /// Optional in modify, unlike enable: null leaves the client certificate as it is.
        /// </summary>
        private string ClientCertField;
        /// <summary>
        /// Tri-state: null skips the change, while true or false is sent explicitly.
        /// </summary>
        private bool? KeyserversAreClusteredField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool KeyserversAreClusteredSpecified;
        /// <summary>
        /// Null omits the element and leaves the CA list unchanged; an empty array still emits an
        /// empty server-ca-certs wrapper.
        /// </summary>
        private string[] ServerCaCertsField;
        /// <summary>
        /// Required because the Vserver selects which external key manager configuration is
        /// modified.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("client-cert")]
        public string ClientCert {
            get {
                return this.ClientCertField;
            }
            set {
                this.ClientCertField = value;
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
                this.KeyserversAreClusteredSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("server-ca-certs")]
        [System.Xml.Serialization.XmlArrayItem("string")]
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
