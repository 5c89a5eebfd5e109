namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Modifies one or more external key servers' configurations.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>key-server</c></b>:</dt>
///       <dd>
///         A key server whose configuration will be modified. Format 
///         - hostname or IP address[:port].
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
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-external-modify-server")]
    public class SecurityKeyManagerExternalModifyServer : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerExternalModifyServerResult> {
        /// <summary>
        /// Required; identifies the server to modify in "hostname or IP[:port]" form.
        /// </summary>
        private string KeyServerField;
        /// <summary>
        /// Optional credential, sent as plain element text when set; null leaves it out.
        /// </summary>
        private string PasswordField;
        /// <summary>
        /// No Range attribute here, so any long value passes through unchecked; null omits the
        /// element.
        /// </summary>
        private long? TimeoutField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeoutSpecified;
        /// <summary>
        /// Optional; null omits the element from the request.
        /// </summary>
        private string UsernameField;
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("key-server")]
        [Required]
        public string KeyServer {
            get {
                return this.KeyServerField;
            }
            set {
                this.KeyServerField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("timeout")]
        public long? Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                this.TimeoutSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("username")]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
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
