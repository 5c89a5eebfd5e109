/*
 * Enables cluster failover on the controller behind a ShouldProcess prompt, then writes the
 * cluster status through GetAndWriteClusterStatusToPipeline. The request, the confirmation, the
 * call and the status write run in that order.
 */
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cf;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    [Cmdlet(VerbsLifecycle.Enable, "NaCluster", SupportsTransactions = false, SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Cf.ClusterStatus))]
    public class EnableNaCluster : NaControllerCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// Any exception is reported as a CfServiceEnableFailed error against the controller. The
        /// status is written only after a successful enable.
        /// </summary>
        protected override void ProcessRecord()
        {
            NcApi.CfServiceEnable invokeElem = new NcApi.CfServiceEnable();
            NcApi.CfServiceEnableResult invokeResult = null;

            try
            {
                // ShouldProcess is inside the try, so -WhatIf or a declined prompt skips the API
                // call and writes nothing.
                if (ShouldProcess("Enabling cluster failover", "Are you sure you want to enable cluster failover?", "Enable cluster failover"))
                {
                    invokeResult = invokeElem.Invoke(Controller);
                    if (CheckApiResult(invokeResult))
                    {
                        GetAndWriteClusterStatusToPipeline();
                    }
                }
            }
            catch (System.Exception e)
            {
                // Controller is the error's target object, so the record shows which controller
                // the enable failed on.
                WriteError(new ErrorRecord(e, "CfServiceEnableFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }

        #endregion
    }
}
