/*
 * Response for a transition prepare call, carrying a Required long job-id inside a 'results' root
 * with a namespace unique to this type. VolumeTransitionCleanup, Commit and Rollback each take a
 * job-id of this same type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeTransitionPrepareResult")]
    public class VolumeTransitionPrepareResult : ApiResult {
        
        private long? JobIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
    }

}
