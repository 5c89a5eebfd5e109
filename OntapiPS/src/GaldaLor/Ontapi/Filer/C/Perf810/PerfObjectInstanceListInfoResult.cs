/*
 * Reads a reply holding instance-info records under an instances wrapper into an InstanceInfo
 * array. It is marked Required, but a reply without that wrapper leaves Instances null.
 */
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoResult")]
    public class PerfObjectInstanceListInfoResult : ApiResult
    {
        private InstanceInfo[] InstancesField;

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
    }
}
