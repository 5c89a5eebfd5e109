/*
 * Models a lun-move-modify request that identifies a job by job-uuid and an optional lun-index and
 * carries a required max-throughput, with a reply type that has no elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-move-modify")]
    public class LunMoveModify : NaApi<LunMoveModifyResult>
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
                // Only null clears the flag, so 0 is written as lun-index 0.
                LunIndexSpecified = (value != null);
            }
        }
        /// <summary>
        /// This is a non-nullable long with no Specified flag, so max-throughput is always written,
        /// as 0 when never set; LunMoveStart uses a nullable decimal for its element of the same
        /// name.
        /// </summary>
        private long MaxThroughputField;
        [XmlElementAttribute("max-throughput")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long MaxThroughput
        {
            get
            {
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
            }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMoveModifyResult")]
    public class LunMoveModifyResult : ApiResult
    {
    }
}
