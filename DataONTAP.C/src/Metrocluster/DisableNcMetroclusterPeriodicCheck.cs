/*
 * Turns off MetroCluster's automated periodic check with one API request per controller, after a
 * PowerShell confirmation. Nothing is written to the pipeline on success.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management;
using DataONTAP.C.Types.Metrocluster;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para>
    /// Disables automated periodic checking by MetroCluster.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsLifecycle.Disable, "NcMetroclusterPeriodicCheck",SupportsShouldProcess=true,ConfirmImpact = ConfirmImpact.High)]
    public class DisableNcMetroclusterPeriodicCheck:NcClusterCmdlet 
    {

        #region invoke
        protected override void ProcessRecord(NcController controller)
        {
            var input = new Api.Metrocluster840.MetroclusterDisablePeriodicCheck();
            Api.Metrocluster840.MetroclusterDisablePeriodicCheckResult result;
            try
            {
                // ConfirmImpact is High, so with PowerShell's default confirm preference the user
                // is prompted. Declining, or running with -WhatIf, makes ShouldProcess return
                // false, and no request is sent.
                if (ShouldProcess(
                    "Disabling periodic checking on this metrocluster",
                    "Are you sure you want to disable periodic checking on this metrocluster?",
                    "Disable periodic check"))
                {
                    result = input.Invoke(controller);
                    this.CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Any exception from the invoke or from the result check is passed to the shared
                // handler.
                HandleApiException(e);
            }
        }
        #endregion
    }
}
