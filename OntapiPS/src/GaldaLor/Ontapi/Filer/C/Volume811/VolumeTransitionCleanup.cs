/*
 * Request for volume-transition-cleanup, identified only by a Required long job-id. It is typed to
 * return the field-less VolumeTransitionCleanupResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-cleanup")]
    public class VolumeTransitionCleanup : NaApi<VolumeTransitionCleanupResult> {
        
        private long? JobIdField;
        
        /// <summary>
        /// Same element name and long type as the job-id exposed by VolumeTransitionPrepareResult
        /// and VolumeTransitionResult.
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
