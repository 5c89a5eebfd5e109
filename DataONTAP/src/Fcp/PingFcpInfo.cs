/*
 * Holds the results of an FCP ping: frames sent and received, plus minimum, maximum and mean
 * round-trip times.
 */
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    public class PingFcpInfo
    {
        public int FramesTransmitted { get; set; }
        public int FramesReceived { get; set; }
        public int RoundTripMinTime { get; set; }
        /// <summary>
        /// Each round-trip value is kept as an integer and as a nullable TimeSpan, which stays null
        /// until set.
        /// </summary>
        public Nullable<TimeSpan> RoundTripMinTimeTS { get; set; }
        public int RoundTripMaxTime { get; set; }
        public Nullable<TimeSpan> RoundTripMaxTimeTS { get; set; }
        public int RoundTripMeanTime { get; set; }
        public Nullable<TimeSpan> RoundTripMeanTimeTS { get; set; }
    }
}
