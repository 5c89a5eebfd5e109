/*
 * Holds HA hardware-assist statistics as string properties, one per alert category, plus NoStats
 * and the NcController. Nothing is parsed or counted here: every value arrives as text set by the
 * caller and stays null otherwise.
 */
namespace DataONTAP.C.Types.Cf
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;
    
    public class ClusterHaHwAssistStats
    {
        public NcController NcController { get; set; }
        /// <summary>
        /// This sits beside the per-category strings rather than replacing them, and the class does
        /// not clear or check the others when this one is set.
        /// </summary>
        public string NoStats{ get; set; }
        public string HwAssistStatsPostError{ get; set; }
        public string HwAssistStatsPowerLoss{ get; set; }
        public string HwAssistStatsWatchdogReset{ get; set; }
        public string HwAssistStatsPowerOffViaRlm{ get; set; }
        public string HwAssistStatsPowerCycleViaRlm{ get; set; }
        public string HwAssistStatsResetViaRlm{ get; set; }
        public string HwAssistStatsPowerOffViaSp{ get; set; }
        public string HwAssistStatsPowerCycleViaSp{ get; set; }
        public string HwAssistStatsResetViaSp{ get; set; }
        public string HwAssistStatsAbnormalReboot{ get; set; }
        public string HwAssistStatsLossOfHeartbeat{ get; set; }
        public string HwAssistStatsKeepAlive{ get; set; }
        public string HwAssistStatsTest{ get; set; }
        public string HwAssistStatsBadNvramId{ get; set; }
        public string HwAssistStatsSsMismatch{ get; set; }
        public string HwAssistStatsUnknownAlerts{ get; set; }
        public string HwAssistStatsTimesThrottled{ get; set; }
        public ClusterHaHwAssistStats(){}
    }
}
