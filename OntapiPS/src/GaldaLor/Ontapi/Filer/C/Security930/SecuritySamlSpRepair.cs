/*
 * Models security-saml-sp-repair as a request holding one Required Node string, bound through
 * NaApi to SecuritySamlSpRepairResult.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecuritySamlSpRepair
    [XmlRoot("security-saml-sp-repair")]
    public class SecuritySamlSpRepair : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpRepairResult> {
        
        private string NodeField;

        /// <summary>
        /// Node is the request's only member, so it is the sole element written inside
        /// security-saml-sp-repair.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
    }
    #endregion
}
