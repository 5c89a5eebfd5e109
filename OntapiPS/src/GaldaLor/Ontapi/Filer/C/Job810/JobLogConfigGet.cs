/*
 * Maps the job-log-config-get request and its reply to XML. The request sends a job-log-module
 * string and an optional JobLogConfigInfo under desired-attributes. The reply type, named by the
 * NaApi argument, returns a single JobLogConfigInfo under attributes rather than a list.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("job-log-config-get")]
    public class JobLogConfigGet : NaApi<JobLogConfigGetResult>
    {
        private DataONTAP.C.Types.Job.JobLogConfigInfo DesiredAttributesField;
        
        private string JobLogModuleField;
        
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobLogConfigInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This property is marked Required, yet the setter stores null like any other value, so
        /// nothing in this class stops a request that has no module set.
        /// </summary>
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobLogConfigGetResult")]
    public class JobLogConfigGetResult : ApiResult
    {
        private DataONTAP.C.Types.Job.JobLogConfigInfo AttributesField;
        
        /// <summary>
        /// Required is declared here too, but nothing in this class checks it when a reply is read.
        /// </summary>
        [XmlElement("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobLogConfigInfo Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
