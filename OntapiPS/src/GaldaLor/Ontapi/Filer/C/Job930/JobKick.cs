/*
 * Describes the job-kick request, which names one job by a Required UUID string and expects a
 * JobKickResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("job-kick")]
    public class JobKick : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobKickResult> {
        
        private string jobUuidField;
        
        /// <summary>
        /// Unlike the pause and get requests, the job is identified here by a string rather than a
        /// decimal id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobUuid {
            get {
                return this.jobUuidField;
            }
            set {
                this.jobUuidField = value;
            }
        }
    }
}
