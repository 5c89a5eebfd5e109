/*
 * Declares XML-serializable types for an NFS status call and its reply, plus a field-less result
 * type for a service modify call. NfsStatus, bound to the "nfs-status" root element, names
 * NfsStatusResult as its generic argument. That result maps the "is-drained" and "is-enabled"
 * elements to nullable booleans marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    
    /// <summary>
    /// Adds no members, so it holds only what ApiResult declares.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsStatusResult")]
    public class NfsStatusResult : ApiResult {
        
        /// <summary>
        /// Nullable, so an absent element leaves null rather than false, letting Required checks
        /// see the gap.
        /// </summary>
        private System.Nullable<bool> IsDrainedField;
        
        private System.Nullable<bool> IsEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-drained")]
        [Required()]
        public System.Nullable<bool> IsDrained {
            get {
                return this.IsDrainedField;
            }
            set {
                this.IsDrainedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
}
