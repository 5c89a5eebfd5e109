/*
 * Reads the perf-object-instance-list-info-iter-start reply: a required records count and a
 * required tag string. The tag has the same element name and type as the required tag on the
 * iter-next and iter-end requests in this namespace. Records is declared 0 to 2147483647, so zero
 * records is in range.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoIterStartResult")]
    public class PerfObjectInstanceListInfoIterStartResult : ApiResult
    {
        private int? RecordsField;

        private string TagField;

        /// <remarks/>
        [XmlElement("records")]
        [Required]
        [Range(0, 2147483647)]
        public int? Records
        {
            get
            {
                return RecordsField;
            }
            set
            {
                RecordsField = value;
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
