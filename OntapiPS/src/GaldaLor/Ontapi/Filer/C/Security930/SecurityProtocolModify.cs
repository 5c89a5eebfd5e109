/*
 * Models security-protocol-modify. The request carries an Application string and an Enabled flag,
 * both Required, and is bound through NaApi to SecurityProtocolModifyResult. That result declares
 * no members of its own, so it adds nothing beyond ApiResult.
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
    
    #region Class SecurityProtocolModify
    [XmlRoot("security-protocol-modify")]
    public class SecurityProtocolModify : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityProtocolModifyResult> {
        
        private string ApplicationField;
        
        private System.Nullable<bool> EnabledField;

        [XmlElement("application")]
        [Required]
        public string Application {
            get { return this.ApplicationField; }
            set { this.ApplicationField = value; }
        }

        /// <summary>
        /// Unlike the optional nullable flags elsewhere in this namespace, Enabled has no Specified
        /// companion field; it is marked Required instead.
        /// </summary>
        [XmlElement("enabled")]
        [Required]
        public System.Nullable<bool> Enabled {
            get { return this.EnabledField; }
            set { this.EnabledField = value; }
        }
    }
    #endregion

    #region Class SecurityProtocolModifyResult
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityProtocolModifyResult")]
    public class SecurityProtocolModifyResult : ApiResult {
    }
    #endregion
}
