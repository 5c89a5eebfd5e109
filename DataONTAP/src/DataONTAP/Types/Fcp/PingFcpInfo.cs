/*
 * Holds the result of a fibre channel ping: frames sent and received, and minimum, maximum and
 * mean round-trip times, each kept as an int and as an optional TimeSpan.
 */
using System;

namespace DataONTAP.Types.Fcp
{
    /// <summary>
    /// Summary of the result of pinging over fibre channel
    /// </summary>
    public class PingFcpInfo
    {
        public int FramesTransmitted { get; set; }
        public int FramesReceived { get; set; }
        public int RoundTripMinTime { get; set; }
        public TimeSpan? RoundTripMinTimeTS { get; set; }
        public int RoundTripMaxTime { get; set; }
        public TimeSpan? RoundTripMaxTimeTS { get; set; }
        public int RoundTripMeanTime { get; set; }
        public TimeSpan? RoundTripMeanTimeTS { get; set; }
    }
}
