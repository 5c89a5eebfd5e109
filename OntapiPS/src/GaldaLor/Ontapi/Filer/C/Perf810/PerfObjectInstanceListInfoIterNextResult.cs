/*
 * Reads the perf-object-instance-list-info-iter-next reply: instance-info records under instances
 * and a records count, both marked Required. Records is declared over the whole non-negative int
 * range; nothing here checks it against Instances.Length, and Instances stays null when the
 * instances wrapper is absent, so a caller reading its length must guard against null.
 */
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoIterNextResult")]
    public class PerfObjectInstanceListInfoIterNextResult : ApiResult
    {
        private InstanceInfo[] InstancesField;

        private int? RecordsField;

        /// <remarks/>
        [XmlArray("instances")]
        [XmlArrayItem("instance-info")]
        [Required]
        public InstanceInfo[] Instances
        {
            get
            {
                return InstancesField;
            }
            set
            {
                InstancesField = value;
            }
        }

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
    }
}
