/*
 * Models the security-login-whoami call. SecurityLoginWhoami sends only an optional
 * DesiredAttributes template, and NaApi binds it to SecurityLoginWhoamiResult, whose Required
 * Attributes array carries the returned account records. Unlike the role calls in this namespace,
 * both sides use SecurityLoginAccountInfo with the item name security-login-account-info.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecurityLoginWhoami
    [XmlRoot("security-login-whoami")]
    public class SecurityLoginWhoami : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginWhoamiResult> {
        
        private SecurityLoginAccountInfo[] DesiredAttributesField;

        /// <summary>
        /// With DesiredAttributes left null, this request has no other member, so it serializes as
        /// an empty security-login-whoami element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
        public SecurityLoginAccountInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }
    #endregion

    #region Class SecurityLoginWhoamiResult
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginWhoamiResult")]
    public class SecurityLoginWhoamiResult : ApiResult {

        private SecurityLoginAccountInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("security-login-account-info")]
        [Required]
        public SecurityLoginAccountInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    #endregion
}
