using System;
namespace DataONTAP.Types.Net
{
    /// <summary>
    /// Summary of the result of pinging a host from a controller
    /// </summary>
    public class PingHostInfo
    {
        /// <summary>
        /// Nullable, unlike the Fibre Channel ping record, so fields may be missing.
        /// </summary>
        public int? PacketsReceived { get; set; }
        public int? PacketsTransmitted { get; set; }
        public int? RoundTripMaximumTime { get; set; }
        /// <summary>
        /// The TS properties hold the same times as TimeSpan values and may be null.
        /// </summary>
        public TimeSpan? RoundTripMaximumTimeTS { get; set; }
        public int? RoundTripMeanTime { get; set; }
        public TimeSpan? RoundTripMeanTimeTS { get; set; }
        public int? RoundTripMinimumTime { get; set; }
        public TimeSpan? RoundTripMinimumTimeTS { get; set; }
    }
}
