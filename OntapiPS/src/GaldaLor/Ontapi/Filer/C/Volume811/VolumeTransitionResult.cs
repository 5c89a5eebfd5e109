/*
 * Response carrying a Required long job-id in its own namespaced 'results' root, the same shape as
 * VolumeTransitionPrepareResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeTransitionResult")]
    public class VolumeTransitionResult : ApiResult {
        
        /// <summary>
        /// Nullable, so if the 'job-id' element is absent when read, this stays null rather than
        /// becoming 0.
        /// </summary>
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
