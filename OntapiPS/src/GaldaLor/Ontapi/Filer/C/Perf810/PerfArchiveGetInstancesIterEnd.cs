/*
 * Models the request that ends an archive instance iteration. Its one required Tag, the value an
 * earlier iter-start call returned, is serialized inside the perf-archive-get-instances-iter-end
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// An API to terminate a new archive iteration.
    /// </summary>
    [XmlRoot("perf-archive-get-instances-iter-end")]
    public class PerfArchiveGetInstancesIterEnd : NaApi<PerfArchiveGetInstancesIterEndResult>
    {
        /// <summary>
        /// tag returned from "perf-archive-get-instances-iter-start" call
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag {
            get;
            set;
        }
    }

    /// <summary>
    /// The reply type declares no members of its own, so nothing beyond what ApiResult holds is
    /// read back.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfArchiveGetInstancesIterEndResult")]
    public class PerfArchiveGetInstancesIterEndResult : ApiResult
    {
    }
}
