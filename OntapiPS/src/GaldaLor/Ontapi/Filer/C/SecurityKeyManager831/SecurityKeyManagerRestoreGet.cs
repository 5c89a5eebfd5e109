namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831 {
    using System = global::System;

    /// <summary>
    /// An API for restoring key stored on key-servers. This API performs
    /// restore on the mentioned key on the indicated key manager.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-get")]
    public class SecurityKeyManagerRestoreGet : NaApi<SecurityKeyManagerRestoreGetResult> {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributesField;

        private string KeyManagerIpAddressField;

        /// <summary>
        /// KeyTag has no Required check, but the restore needs it to name the key.
        /// </summary>
        private string KeyTagField;

        private string NodeNameField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>
        /// The IP address of the key manager to restore the key. This parameter is
        /// required.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable, key, required-for-get, whitelist
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-manager-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }

        /// <summary>
        /// <para>
        /// The key tag to perform the restore. This parameter is required.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable, required-for-get, whitelist
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-tag")]
        public string KeyTag {
            get {
                return this.KeyTagField;
            }
            set {
                this.KeyTagField = value;
            }
        }

        /// <summary>
        /// <para>
        /// The name of the node this key manager is on. If the node name is empty
        /// string or not provided, the node name is the name of the local node.
        /// </para>
        /// <para>Attributes: key, required-for-get</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager831.SecurityKeyManagerRestoreGetResult")]
    public class SecurityKeyManagerRestoreGetResult : ApiResult {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] AttributesField;

        /// <summary>
        /// Results come back as key-manager-restore-info items, which match the request's
        /// desired-attributes type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
