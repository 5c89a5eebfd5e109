namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Retrieves information about external key manager
///     configurations in the cluster.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>desired-attributes</c></b>:</dt>
///       <dd>
///         Specify the attributes that should be returned.
///         <br /><br />
///         If not present, all attributes for which information is available
///         will be returned.
///         <br /><br />
///         If present, only the desired attributes listed will be returned.
///       </dd>
///       <dt><b><c>key-server</c></b>:</dt>
///       <dd>
///         Name of the key server for which attributes need to be
///         retrieved. When specified, the command will return the attributes for the 
///         specified key server. Used when more specific information is required about 
///         a particular key server. Valid for cluster as well as SVM contexts.
///       </dd>
///     </dl>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-external-get")]
    public class SecurityKeyManagerExternalGet : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerExternalGetResult> {
        /// <summary>
        /// When null the element is omitted and all available attributes come back; a non-null
        /// array limits the reply to the listed attributes.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo[] DesiredAttributesField;
        /// <summary>
        /// Optional; when set, only that key server's attributes are returned, in both cluster and
        /// SVM contexts.
        /// </summary>
        private string KeyServerField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("external-key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("key-server")]
        public string KeyServer {
            get {
                return this.KeyServerField;
            }
            set {
                this.KeyServerField = value;
            }
        }
    }
}
