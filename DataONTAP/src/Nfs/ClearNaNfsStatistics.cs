/*
 * Resets the controller's NFS statistics with a single parameterless NfsStatsZeroStats call,
 * guarded by a confirmation prompt. Nothing is written to the pipeline, and errors go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet("Clear", "NaNfsStatistics", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class ClearNaNfsStatistics : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            NfsStatsZeroStats input = new NfsStatsZeroStats();

            try
            {
                if (ShouldProcess("Clearing NFS statistics.",
                    "Are you sure you want to clear NFS statistics?", "Clear NFS statistics"))
                {
                    NfsStatsZeroStatsResult result = input.Invoke(Controller);

                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
