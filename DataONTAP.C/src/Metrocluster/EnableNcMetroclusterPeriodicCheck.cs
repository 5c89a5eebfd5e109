/*
 * Turns on MetroCluster's automated periodic check with one API request per controller, after a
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
    /// Enables automated periodic checking by MetroCluster.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsLifecycle.Enable, "NcMetroclusterPeriodicCheck",SupportsShouldProcess=true,ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNcMetroclusterPeriodicCheck:NcClusterCmdlet 
    {

        #region invoke
        protected override void ProcessRecord(NcController controller)
        {
            var input = new Api.Metrocluster840.MetroclusterEnablePeriodicCheck();
            Api.Metrocluster840.MetroclusterEnablePeriodicCheckResult result;
            try
            {
                // ConfirmImpact is Low, so a prompt appears only when the caller asks for one with
                // -Confirm or lowers the confirm preference. -WhatIf still returns false and skips
                // the call.
                if (ShouldProcess(
                    "Enabling periodic checking on this metrocluster",
                    "Are you sure you want to enable periodic checking on this metrocluster?",
                    "Enable periodic check"))
                {
                    result = input.Invoke(controller);
                    // The return value of CheckApiResult is not used here.
                    this.CheckApiResult(result);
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
