/*
 * Holds the reply to an SSL configuration get request; XmlSerializer fills an array of
 * configuration records from the security-config-info items in the attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Results for the API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityConfigGetResult")]
    public class SecurityConfigGetResult : ApiResult {
        /// <summary>
        /// Required marks the attributes element as mandatory in a reply; if it is absent, this
        /// field stays null.
        /// </summary>
        private SecurityConfigInfo[] AttributesField;

        /// <summary>
        /// Attributes of the object instance being returned.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-config-info")]
        [Required()]
        public SecurityConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
