/*
 * Request for volume-transition-commit, carrying only a Required long job-id. It is typed to
 * return the field-less VolumeTransitionCommitResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-commit")]
    public class VolumeTransitionCommit : NaApi<VolumeTransitionCommitResult> {
        
        private long? JobIdField;
        
        /// <summary>
        /// Being nullable, this stays null until assigned, so a request built without it has no job
        /// id at all rather than 0.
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
