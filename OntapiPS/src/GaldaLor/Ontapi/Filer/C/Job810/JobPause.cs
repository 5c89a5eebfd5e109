/*
 * Maps the job-pause request, which names one job by a required job-id, and a reply type that adds
 * nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-pause")]
    public class JobPause : NaApi<JobPauseResult>
    {
        private System.Nullable<decimal> JobIdField;
        
        /// <summary>
        /// The upper bound, about 1.8e19, is above long.MaxValue (about 9.2e18), so the id is held
        /// as a decimal, which can store such values exactly.
        /// </summary>
        [XmlElement("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPauseResult")]
    public class JobPauseResult : ApiResult
    {
    }
}
