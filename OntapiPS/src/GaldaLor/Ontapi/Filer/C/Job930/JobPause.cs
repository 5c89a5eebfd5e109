/*
 * Describes the job-pause request for one job, selected by a Required numeric id, with
 * JobPauseResult as its reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("job-pause")]
    public class JobPause : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobPauseResult> {
        
        private decimal? jobIdField;
        
        /// <summary>
        /// decimal fits the declared bound 18446744073709551615, which no signed 64-bit long can
        /// hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
    }
}
