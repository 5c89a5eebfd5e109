namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// The results returned by this API.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>attributes</c></b>:</dt>
///       <dd>
///         Indicates the attributes of all the key managers.
///       </dd>
///     </dl>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerGetResult")]
    public class SecurityKeyManagerGetResult : ApiResult {
        /// <summary>
        /// Required in the response but null if the attributes element is missing.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("key-manager-info")]
        [Required]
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
