/*
 * Fetches the hardware-assist event counters with the Cf821 stats call and writes them as one
 * ClusterHaHwAssistStats object. The flow is invoke, check with CheckApiResult, copy field by
 * field, then write. An exception at any of these steps is passed to HandleApiException, so no
 * partial object is written.
 */
using DataONTAP.Types.Cf;
using NcApi = GaldaLor.Ontapi.Filer.Cf821;
using System.Management.Automation;
using System;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    [Cmdlet(VerbsCommon.Get, "NaClusterHwAssistStats")]
    [OutputType(typeof(ClusterHaHwAssistStats))]
    public class GetNaClusterHwAssistStats : NaControllerCmdlet
    {
        #region Parameters

        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Copies each hardware-assist counter one to one into the output, along with NoStats. When
        /// a counter is added to the result type, it has to be mapped here too, or it will stay at
        /// its default.
        /// </summary>
        protected override void ProcessRecord()
        {
            NcApi.CfHwassistStats invokeElem = new NcApi.CfHwassistStats();

            try
            {
                NcApi.CfHwassistStatsResult invokeResult = invokeElem.Invoke(Controller);

                // If the check fails, the copy and the write are skipped together, so a
                // half-filled object never reaches the pipeline.
                if (CheckApiResult(invokeResult))
                {
                    ClusterHaHwAssistStats result = new ClusterHaHwAssistStats();
                    result.HwAssistStatsAbnormalReboot = invokeResult.HwassistStatsAbnormalReboot;
                    result.HwAssistStatsBadNvramId = invokeResult.HwassistStatsBadNvramId;
                    result.HwAssistStatsKeepAlive = invokeResult.HwassistStatsKeepAlive;
                    result.HwAssistStatsLossOfHeartbeat = invokeResult.HwassistStatsLossOfHeartbeat;
                    result.HwAssistStatsPostError = invokeResult.HwassistStatsPostError;
                    // The ViaRlm and ViaSp variants of power-cycle, power-off and reset are
                    // separate fields. Each is copied on its own; they are not summed.
                    result.HwAssistStatsPowerCycleViaRlm = invokeResult.HwassistStatsPowerCycleViaRlm;
                    result.HwAssistStatsPowerCycleViaSp = invokeResult.HwassistStatsPowerCycleViaSp;
                    result.HwAssistStatsPowerLoss = invokeResult.HwassistStatsPowerLoss;
                    result.HwAssistStatsPowerOffViaRlm = invokeResult.HwassistStatsPowerOffViaRlm;
                    result.HwAssistStatsPowerOffViaSp = invokeResult.HwassistStatsPowerOffViaSp;
                    result.HwAssistStatsResetViaRlm = invokeResult.HwassistStatsResetViaRlm;
                    result.HwAssistStatsResetViaSp = invokeResult.HwassistStatsResetViaSp;
                    result.HwAssistStatsSsMismatch = invokeResult.HwassistStatsSsMismatch;
                    result.HwAssistStatsTest = invokeResult.HwassistStatsTest;
                    result.HwAssistStatsTimesThrottled = invokeResult.HwassistStatsTimesThrottled;
                    result.HwAssistStatsUnknownAlerts = invokeResult.HwassistStatsUnknownAlerts;
                    result.HwAssistStatsWatchdogReset = invokeResult.HwassistStatsWatchdogReset;
                    // NoStats is copied alongside the counters. This code does not use it to hide
                    // or zero them.
                    result.NoStats = invokeResult.NoStats;                    
                    WriteObject(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
