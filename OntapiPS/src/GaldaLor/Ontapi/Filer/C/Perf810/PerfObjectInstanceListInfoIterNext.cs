/*
 * Builds perf-object-instance-list-info-iter-next from a required tag string and a required
 * maximum record count, answered by PerfObjectInstanceListInfoIterNextResult.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("perf-object-instance-list-info-iter-next")]
    public class PerfObjectInstanceListInfoIterNext : NaApi<PerfObjectInstanceListInfoIterNextResult>
    {
        /// <summary>
        /// The declared range, 0 to 2147483647, covers every non-negative int, so only negative
        /// values fall outside it; there is no Specified field for this nullable.
        /// </summary>
        private int? MaximumField;

        private string TagField;

        /// <remarks/>
        [XmlElement("maximum")]
        [Required]
        [Range(0, 2147483647)]
        public int? Maximum
        {
            get
            {
                return MaximumField;
            }
            set
            {
                MaximumField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
}
