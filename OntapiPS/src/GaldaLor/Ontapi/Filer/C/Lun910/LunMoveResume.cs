/*
 * Models a lun-move-resume request that names a job by a required job-uuid and optionally a
 * lun-index, with an empty reply type; its shape matches LunMovePause.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-move-resume")]
    public class LunMoveResume : NaApi<LunMoveResumeResult>
    {
        private string JobUuidField;
        [XmlElementAttribute("job-uuid")]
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
        private long? LunIndexField;
        [XmlIgnore()]
        public bool LunIndexSpecified;
        [XmlElementAttribute("lun-index")]
        public long? LunIndex
        {
            get
            {
                return this.LunIndexField;
            }
            set
            {
                this.LunIndexField = value;
                // Setting LunIndex to 5 writes lun-index 5; setting it back to null sets the flag
                // false and the element is dropped.
                LunIndexSpecified = (value != null);
            }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMoveResumeResult")]
    public class LunMoveResumeResult : ApiResult
    {
    }
}
