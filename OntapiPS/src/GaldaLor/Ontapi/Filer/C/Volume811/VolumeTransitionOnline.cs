/*
 * Builds the volume-transition-online request, whose only content is the job-id element. Unlike
 * the optional nullable fields elsewhere, JobId has no paired Specified flag and carries the
 * Required marker.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Online request, addressed by JobId alone.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-online")]
    public class VolumeTransitionOnline : NaApi<VolumeTransitionOnlineResult> {
        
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
