/*
 * Maps the job-log-config-modify request to XML. It names a module by the required job-log-module
 * and may carry a job-log-level string. Its reply type adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("job-log-config-modify")]
    public class JobLogConfigModify : NaApi<JobLogConfigModifyResult>
    {
        private string JobLogLevelField;
        
        private string JobLogModuleField;
        
        /// <summary>
        /// A plain string with no Specified flag and no declared range, so any text, or null, is
        /// stored as given.
        /// </summary>
        [XmlElement("job-log-level")]
        public string JobLogLevel
        {
            get
            {
                return this.JobLogLevelField;
            }
            set
            {
                this.JobLogLevelField = value;
            }
        }
        
        [XmlElement("job-log-module")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobLogModule
        {
            get
            {
                return this.JobLogModuleField;
            }
            set
            {
                this.JobLogModuleField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobLogConfigModifyResult")]
    public class JobLogConfigModifyResult : ApiResult
    {
    }
}
