namespace DataONTAP.Types.Rsh
{
    /// <summary>
    /// Summary of RSH statistics for sessions
    /// </summary>
    public class Statistics
    {
        /// <summary>
        /// All counts are nullable; null means not reported.
        /// </summary>
        public long? ActiveHighSessions { get; set; }
        public long? CurrentActiveSessions { get; set; }
        public long? MaxAvailableSessions { get; set; }
        public long? SessionInvocations { get; set; }
    }
}
