namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Returns the timestamp of the oldest archive available for retrieval.
    /// </summary>
    [XmlRoot("perf-archive-get-oldest-timestamp")]
    public class PerfArchiveGetOldestTimestamp : NaApi<PerfArchiveGetOldestTimestampResult>
    {
    }

    /// <summary>
    /// Has no input fields. The request element is sent empty.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfArchiveGetOldestTimestampResult")]
    public class PerfArchiveGetOldestTimestampResult : ApiResult
    {
        /// <summary>
        /// The timestamp of the oldest archive that can be retrieved.
        /// </summary>
        [XmlElement("timestamp")]
        [Required]
        [Range(0, Int32.MaxValue)]
        public int? Timestamp {
            // Comes back as an int here, while the archive requests take their timestamps as
            // strings, so convert it before passing it back.
            get;
            set;
        }
    }
}
