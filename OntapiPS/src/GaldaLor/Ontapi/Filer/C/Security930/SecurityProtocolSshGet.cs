/*
 * Reads the SSH protocol settings. The request may carry a template of attribute fields, and the
 * reply returns the settings as security-protocol-ssh-info items. The NaApi generic argument ties
 * the request to SecurityProtocolSshGetResult, the type the reply is read into.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecurityProtocolSshGet
    /// <summary>
    /// Takes no key fields. It reads the settings for the single SSH configuration.
    /// </summary>
    [XmlRoot("security-protocol-ssh-get")]
    public class SecurityProtocolSshGet : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityProtocolSshGetResult> {
        
        private SecurityProtocolSshInfo[] DesiredAttributesField;

        /// <summary>
        /// Optional attribute template. When null, it is omitted from the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-protocol-ssh-info")]
        public SecurityProtocolSshInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }
    #endregion

    #region Class SecurityProtocolSshGetResult
    /// <summary>
    /// Every result class uses the root name results, so this Namespace value is what tells this
    /// reply's root apart from the others.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityProtocolSshGetResult")]
    public class SecurityProtocolSshGetResult : ApiResult {

        private SecurityProtocolSshInfo[] AttributesField;

        /// <summary>
        /// Marked required. A null array here means the reply had no attributes element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-protocol-ssh-info")]
        [Required]
        public SecurityProtocolSshInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    #endregion
}
