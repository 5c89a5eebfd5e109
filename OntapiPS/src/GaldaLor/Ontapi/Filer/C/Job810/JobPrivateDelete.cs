/*
 * Maps a delete request that names one job by a numeric job-id and a job-node string, both marked
 * Required. Its reply type adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-private-delete")]
    public class JobPrivateDelete : NaApi<JobPrivateDeleteResult>
    {
        private System.Nullable<decimal> JobIdField;
        
        private string JobNodeField;
        
        /// <summary>
        /// The upper bound, about 1.8e19, is above long.MaxValue (about 9.2e18), so JobId is a
        /// decimal. The nullable type still admits null even though Required is declared.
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
        
        /// <summary>
        /// The setter stores null or any text as given. Both fields must be set for the request to
        /// name a job as declared.
        /// </summary>
        [XmlElement("job-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobNode
        {
            get
            {
                return this.JobNodeField;
            }
            set
            {
                this.JobNodeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateDeleteResult")]
    public class JobPrivateDeleteResult : ApiResult
    {
    }
}
