/*
 * Builds perf-object-instance-list-info-iter-end with one required tag string; its reply type,
 * PerfObjectInstanceListInfoIterEndResult, has no members. A null tag leaves the tag element out.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("perf-object-instance-list-info-iter-end")]
    public class PerfObjectInstanceListInfoIterEnd : NaApi<PerfObjectInstanceListInfoIterEndResult>
    {
        private string TagField;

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
