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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerExternalGetResult")]
    public class SecurityKeyManagerExternalGetResult : ApiResult {
        /// <summary>
        /// Marked Required on the response side, yet it is still null if the reply lacks the
        /// attributes element.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo[] AttributesField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("external-key-manager-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
