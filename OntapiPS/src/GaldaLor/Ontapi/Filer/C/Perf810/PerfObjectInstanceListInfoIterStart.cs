/*
 * Builds perf-object-instance-list-info-iter-start from one required string, objectname, answered
 * by PerfObjectInstanceListInfoIterStartResult, which carries a tag and record count. A null name
 * leaves objectname out.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("perf-object-instance-list-info-iter-start")]
    public class PerfObjectInstanceListInfoIterStart : NaApi<PerfObjectInstanceListInfoIterStartResult>
    {
        private string ObjectnameField;

        /// <remarks/>
        [XmlElement("objectname")]
        [Required]
        public string Objectname
        {
            get
            {
                return ObjectnameField;
            }
            set
            {
                ObjectnameField = value;
            }
        }
    }
}
