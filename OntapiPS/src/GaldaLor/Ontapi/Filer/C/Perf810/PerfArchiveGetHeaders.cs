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
    /// Returns archive headers for a timestamp rounded to the start of an archive. If a counter requires any archived data collection before a client can request for it to be sent in an archive, then second archive-headers element will be returned representing the second archive, meaning that two archive-header elements could be returned. One of the representing the archive that the client requested for, and another for the second archive the client can request for when the counter is added to a subsequent request. The client can always check the "archive-time element of the archive-header" element to determine the actual start time of the archive.
    /// </summary>
    [XmlRoot("perf-archive-get-headers")]
    public class PerfArchiveGetHeaders : NaApi<PerfArchiveGetHeadersResult>
    {
        /// <summary>
        /// duration
        /// </summary>
        [XmlElement("duration")]
        [Required]
        [Range(0, Int32.MaxValue)]
        public int? Duration {
            // Accepts non-negative values only. The server rounds Timestamp down to the start of
            // an archive.
            get;
            set;
        }

        /// <summary>
        /// Specifies the start time to return an archive for. The time is rounded down to the start time of the archive that will be returned.
        /// </summary>
        [XmlElement("timestamp")]
        [Required]
        public string Timestamp {
            // Sent as a string with no format check on the client side.
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfArchiveGetHeadersResult")]
    public class PerfArchiveGetHeadersResult : ApiResult
    {
        /// <summary>
        /// The archive header information
        /// </summary>
        [XmlArray("archive-headers")]
        [XmlArrayItem("archive-header")]
        [Required]
        public ArchiveHeader[] ArchiveHeaders {
            // Can hold two headers: the one that was requested, and a later archive for counters
            // that need archived data collected first. Check each header's archive-time to learn
            // the real start time.
            get;
            set;
        }
    }
}
