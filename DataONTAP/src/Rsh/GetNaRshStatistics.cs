/*
 * Reports summary rsh counters as a single Statistics object, taken from an RshGetStats call. Four
 * counters are copied from the result into the new object and written once. A result rejected by
 * CheckApiResult produces no output, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Rsh733;
using DataONTAP.Types.Rsh;
using DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Rsh
{
    [Cmdlet(VerbsCommon.Get, "NaRshStatistics")]
    [OutputType(typeof(Statistics))]
    public class GetNaRshStatistics : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            // input
            RshGetStats input = new RshGetStats();

            // logic
            try
            {
                RshGetStatsResult apiResult = input.Invoke(Controller);
                if (!CheckApiResult(apiResult))
                {
                    return;
                }

                // Only the four summary counters are copied; any per-session data in the same
                // result is ignored here.
                Statistics stats = new Statistics();
                stats.ActiveHighSessions = apiResult.ActiveHighSessions;
                stats.CurrentActiveSessions = apiResult.CurrentActiveSessions;
                stats.MaxAvailableSessions = apiResult.MaxAvailableSessions;
                stats.SessionInvocations = apiResult.SessionInvocations;
                this.WriteObject(stats);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
