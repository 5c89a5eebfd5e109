/*
 * Holds the reply to ndmp-vserver-aware-mode-status: a single required flag read from the
 * is-vserver-aware-mode-enabled element.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverAwareModeStatusResult")]
    public class NdmpVserverAwareModeStatusResult : ApiResult {
        
        private System.Nullable<bool> isVserverAwareModeEnabledField;
        
        /// <summary>
        /// Because this is a nullable bool, a reply without the element leaves it null, which
        /// callers must tell apart from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-vserver-aware-mode-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsVserverAwareModeEnabled {
            get {
                return this.isVserverAwareModeEnabledField;
            }
            set {
                this.isVserverAwareModeEnabledField = value;
            }
        }
    }
}
