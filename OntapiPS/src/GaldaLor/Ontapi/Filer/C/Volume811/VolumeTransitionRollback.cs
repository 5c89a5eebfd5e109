/*
 * Request for volume-transition-rollback, carrying only a Required long job-id. It is typed to
 * return the field-less VolumeTransitionRollbackResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-rollback")]
    public class VolumeTransitionRollback : NaApi<VolumeTransitionRollbackResult> {
        
        private long? JobIdField;
        
        /// <summary>
        /// The same long job-id type as in VolumeTransitionCleanup and VolumeTransitionCommit, so a
        /// job id from a prepare result can be reused here unchanged.
        /// </summary>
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
