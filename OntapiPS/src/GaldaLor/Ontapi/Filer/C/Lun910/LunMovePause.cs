/*
 * Models a lun-move-pause request with the same two elements as the cancel, modify and resume
 * requests, a required job-uuid string and an optional lun-index, and a reply type with no
 * elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-move-pause")]
    public class LunMovePause : NaApi<LunMovePauseResult>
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
        /// <summary>
        /// This flag is left out of the XML; the LunIndex setter keeps it true exactly when a value
        /// is present, and that decides whether lun-index is written.
        /// </summary>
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
                LunIndexSpecified = (value != null);
            }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMovePauseResult")]
    public class LunMovePauseResult : ApiResult
    {
    }
}
