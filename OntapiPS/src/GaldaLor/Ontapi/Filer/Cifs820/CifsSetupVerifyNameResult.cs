/*
 * Reads the reply to the verify-name request. The "is-in-domain" and "is-in-use" elements each
 * fill one flag. A caller should check HasValue on both before acting, because only a null shows
 * that the reply omitted an element.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Both flags are required and nullable, so a missing element is seen as null rather than
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsSetupVerifyNameResult")]
    public class CifsSetupVerifyNameResult : ApiResult {
        
        /// <summary>
        /// Backs IsInDomain. It stays null unless the reply contains an "is-in-domain" element.
        /// </summary>
        private bool? IsInDomainField;
        
        private bool? IsInUseField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-in-domain")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public bool? IsInDomain {
            get {
                return this.IsInDomainField;
            }
            set {
                this.IsInDomainField = value;
            }
        }
        
        /// <summary>
        /// Maps to the "is-in-use" element and backs its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-in-use")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public bool? IsInUse {
            get {
                return this.IsInUseField;
            }
            set {
                this.IsInUseField = value;
            }
        }
    }
}
