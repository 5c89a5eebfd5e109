/*
 * Models a lun-move-start request that takes a required list of lun-path-pair entries plus
 * optional throughput, promote-late and reference-path settings. Its reply returns a required
 * job-uuid string. The cancel, modify, pause and resume requests each take a job-uuid of the same
 * form.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-move-start")]
    public class LunMoveStart : NaApi<LunMoveStartResult>
    {
        private decimal? MaxThroughputField;
        [XmlIgnore()]
        public bool MaxThroughputSpecified;
        [XmlElementAttribute("max-throughput")]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
        public decimal? MaxThroughput
        {
            get
            {
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
                MaxThroughputSpecified = (value != null);
            }
        }
        private DataONTAP.C.Types.Lun.LunPathPair[] PathsField;
        /// <summary>
        /// Serialized as a paths wrapper with one lun-path-pair element per array entry.
        /// </summary>
        [XmlArrayAttribute("paths")]
        [XmlArrayItemAttribute("lun-path-pair")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Lun.LunPathPair[] Paths
        {
            get
            {
                return this.PathsField;
            }
            set
            {
                this.PathsField = value;
            }
        }
        private bool? PromoteLateField;
        [XmlIgnore()]
        public bool PromoteLateSpecified;
        [XmlElementAttribute("promote-late")]
        public bool? PromoteLate
        {
            get
            {
                return this.PromoteLateField;
            }
            set
            {
                this.PromoteLateField = value;
                // Keeps PromoteLateSpecified equal to PromoteLate != null, so false is still
                // written while null is omitted.
                PromoteLateSpecified = (value != null);
            }
        }
        private string ReferencePathField;
        [XmlElementAttribute("reference-path")]
        public string ReferencePath
        {
            get
            {
                return this.ReferencePathField;
            }
            set
            {
                this.ReferencePathField = value;
            }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMoveStartResult")]
    public class LunMoveStartResult : ApiResult
    {
        /// <summary>
        /// This is the only element the reply adds; as a string, it stays null if job-uuid is
        /// missing from the XML.
        /// </summary>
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
    }
}
