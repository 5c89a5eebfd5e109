/*
 * Models the call that opens a relationship status listing. The request carries no parameters, and
 * the reply returns a record count and a tag. That tag is the value the next-call request requires
 * in its own Tag property, which links the two calls in order.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-relationship-status-list-iter-start")]
    public class SnapvaultPrimaryRelationshipStatusListIterStart : GaldaLor.Ontapi.NaApi<SnapvaultPrimaryRelationshipStatusListIterStartResult> {
        /// <summary>
        /// Declares nothing of its own beyond the root element name, so the request carries no
        /// parameters.
        /// </summary>
        public SnapvaultPrimaryRelationshipStatusListIterStart() {
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryRelationshipStatusListIterStart" +
        "Result")]
    public class SnapvaultPrimaryRelationshipStatusListIterStartResult : GaldaLor.Ontapi.ApiResult {
        
        private long? RecordsField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// Marked Required together with Records; keep this value to pass into each following next
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
