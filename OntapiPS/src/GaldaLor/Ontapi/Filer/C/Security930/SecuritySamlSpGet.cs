/*
 * Reads the SAML service provider configuration. The request may send a saml-sp-config-info
 * template, and the reply returns the configuration as the same item type, so both sides share
 * SamlSpConfigInfo.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecuritySamlSpGet
    /// <summary>
    /// Takes no key fields, only an optional attribute template.
    /// </summary>
    [XmlRoot("security-saml-sp-get")]
    public class SecuritySamlSpGet : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpGetResult> {
        
        private SamlSpConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// When this is null, the XmlSerializer writes no desired-attributes element. An empty
        /// array still writes the wrapper, with no items in it.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("saml-sp-config-info")]
        public SamlSpConfigInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }
    #endregion

    #region Class SecuritySamlSpGetResult
    /// <summary>
    /// The Namespace, built from this class's full name, sets this root apart from the other
    /// results roots.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpGetResult")]
    public class SecuritySamlSpGetResult : ApiResult {

        private SamlSpConfigInfo[] AttributesField;

        /// <summary>
        /// Marked required. The configuration comes back as saml-sp-config-info items.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("saml-sp-config-info")]
        [Required]
        public SamlSpConfigInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    #endregion
}
