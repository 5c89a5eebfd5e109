namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Retrieves the detailed attributes of a key manager previously
///     registered with the system.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>desired-attributes</c></b>:</dt>
///       <dd>
///         Specify the attributes that should be returned. If not
///          present, all attributes for which information is available will be returned.
///          If present, only the desired attributes listed will be returned.
///       </dd>
///       <dt><b><c>key-manager-ip-address</c></b>:</dt>
///       <dd>
///         The IP address of the key manager in the xxx.xxx.xxx.xxx format. 
///         This is a key manager that was previously created using the security key-manager create CLI or ZAPI call.
///       </dd>
///       <dt><b><c>node-name</c></b>:</dt>
///       <dd>
///         The desired node whose key manager IP address has to be retrieved. If
///         this param is not specified then the first node IP address will be returned.
///       </dd>
///     </dl>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-get")]
    public class SecurityKeyManagerGet : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerGetResult> {
        /// <summary>
        /// Null asks for every available attribute.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;
        /// <summary>
        /// Required; the address of a key manager registered earlier, in dotted form.
        /// </summary>
        private string KeyManagerIpAddressField;
        /// <summary>
        /// Marked Required even though the summary says omitting it returns the first node's
        /// address.
        /// </summary>
        private string NodeNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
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
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
