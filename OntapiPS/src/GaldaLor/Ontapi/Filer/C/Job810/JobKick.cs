/*
 * Describes the job-kick request, which carries only a required job-uuid string. Its reply type
 * adds no members to ApiResult and maps to a results root namespaced by its own class name.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("job-kick")]
    public class JobKick : NaApi<JobKickResult>
    {
        private string JobUuidField;
        
        [XmlElement("job-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                this.JobUuidField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobKickResult")]
    public class JobKickResult : ApiResult
    {
    }
}
