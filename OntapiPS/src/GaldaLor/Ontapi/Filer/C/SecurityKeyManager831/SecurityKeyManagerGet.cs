namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831 {
    using System = global::System;

    /// <summary>
    /// An API for querying a key manager.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-get")]
    public class SecurityKeyManagerGet : NaApi<SecurityKeyManagerGetResult> {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;

        /// <summary>
        /// Together with NodeName, this address identifies exactly one key manager entry. Both are
        /// marked Required.
        /// </summary>
        private string KeyManagerIpAddressField;

        /// <summary>
        /// <para>
        /// The IP address of the key manager to get the information. This parameter
        /// is required.
        /// </para>
        /// <para>Attributes: key, required-for-get</para>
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

        private string NodeNameField;

        /// <summary>
        /// Desired attributes limit which fields come back in the result. When the array is null,
        /// the element is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>
        /// The name of the node this key manager is on. If the node name is not
        /// provided or it is an empty string the node name is the name of the
        /// local/current node.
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager831.SecurityKeyManagerGetResult")]
    public class SecurityKeyManagerGetResult : ApiResult {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesField;

        /// <summary>
        /// The single matching entry still comes wrapped in an attributes array of key-manager-info
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
