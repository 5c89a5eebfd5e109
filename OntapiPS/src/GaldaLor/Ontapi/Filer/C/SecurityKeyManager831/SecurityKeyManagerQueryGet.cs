namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831 {
    using System = global::System;

    /// <summary>
    /// An API for querying a key stored on key-servers. This API performs
    /// query for the key on key-servers configured on the cluster. If the ip-address
    /// is specified its non-empty, query is performed on key managers configured on the
    /// cluster on that particular node. If no ip-address is specified or its empty,
    /// query is performed on all the key managers configured on the cluster.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-query-get")]
    public class SecurityKeyManagerQueryGet : NaApi<SecurityKeyManagerQueryGetResult> {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributesField;

        private string KeyManagerIpAddressField;

        /// <summary>
        /// KeyTag is not marked Required here, but the call needs it to name the key being queried.
        /// </summary>
        private string KeyTagField;

        private string NodeNameField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>
        /// The IP address of the key manager to query the key. This parameter is
        /// required.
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

        /// <summary>
        /// <para>
        /// The key tag to perform the query for. This parameter is required.
        /// </para>
        /// <para>Attributes: required-for-get</para>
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager831.SecurityKeyManagerQueryGetResult")]
    public class SecurityKeyManagerQueryGetResult : ApiResult {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesField;

        /// <summary>
        /// Results come back as key-manager-query-info items, not key-manager-info items. They need
        /// their own element type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
