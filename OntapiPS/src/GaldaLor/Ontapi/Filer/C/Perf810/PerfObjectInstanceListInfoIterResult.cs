/*
 * Reads one page of the perf-object-instance-list-info-iter reply: instance-info records in
 * attributes-list, a next-tag string and a required num-records count declared 0 to 100.
 * AttributesList is not Required, so a reply without attributes-list leaves it null rather than
 * empty, and a loop over it should treat null as zero records.
 */
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoIterResult")]
    public class PerfObjectInstanceListInfoIterResult : ApiResult
    {
        private InstanceInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Nullable with no Specified field; null means the num-records element was absent.
        /// </summary>
        private int? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("instance-info")]
        public InstanceInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
}
