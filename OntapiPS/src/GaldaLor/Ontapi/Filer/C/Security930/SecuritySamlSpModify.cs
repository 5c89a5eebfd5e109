/*
 * Changes the SAML service provider's enabled state and reads back its configuration. The one
 * request field is optional and follows the Specified flag pattern, so a request built without
 * setting IsEnabled carries no is-enabled element. The NaApi generic argument binds the request to
 * SecuritySamlSpModifyResult.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    #region Class SecuritySamlSpModify
    [XmlRoot("security-saml-sp-modify")]
    public class SecuritySamlSpModify : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpModifyResult> {
        
        /// <summary>
        /// Optional. When null, the Specified flag is false and is-enabled is not sent at all.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// The XmlSerializer pairs this flag with IsEnabled by its name and writes is-enabled only
        /// while the flag is true.
        /// </summary>
        [XmlIgnore()]
        public bool IsEnabledSpecified;

        [XmlElement("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Example: IsEnabled = false sets the flag to true, so is-enabled is sent as
                // false. IsEnabled = null clears the flag.
                this.IsEnabledSpecified = (value != null) ? true : false;
            }
        }
    }
    #endregion

    #region Class SecuritySamlSpModifyResult
    /// <summary>
    /// Unlike the other modify results, this one returns the configuration as attributes.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpModifyResult")]
    public class SecuritySamlSpModifyResult : ApiResult {

        private SamlSpConfigInfo[] AttributesField;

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
