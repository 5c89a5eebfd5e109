/*
 * Models the service-processor-image-modify request, which names a node and optionally sets the
 * auto-update flag; the result class has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Modifies a service processor image.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-image-modify")]
    public class ServiceProcessorImageModify : GaldaLor.Ontapi.NaApi<ServiceProcessorImageModifyResult> {
        
        /// <summary>
        /// Nullable so that leaving auto-update unchanged (null) is distinct from turning it off
        /// (false).
        /// </summary>
        private System.Nullable<bool> IsAutoupdateEnabledField;

        /// <summary>
        /// XmlIgnore'd flag that XmlSerializer checks before writing is-autoupdate-enabled.
        /// </summary>
        [XmlIgnore]
        public bool IsAutoupdateEnabledSpecified;

        private string NodeField;

        /// <summary>
        /// The IsAutoupdateEnabled element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-autoupdate-enabled")]
        public System.Nullable<bool> IsAutoupdateEnabled {
            get {
                return this.IsAutoupdateEnabledField;
            }
            set {
                this.IsAutoupdateEnabledField = value;
                // For example, false sets the flag, so is-autoupdate-enabled false is sent, while
                // null clears it and the element is omitted.
                IsAutoupdateEnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The Node element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// Modifies a service processor image.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor820.ServiceProcessorImageModifyResult")]
    public class ServiceProcessorImageModifyResult : GaldaLor.Ontapi.ApiResult {
    }
}
