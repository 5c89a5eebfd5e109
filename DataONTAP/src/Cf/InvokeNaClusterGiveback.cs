/*
 * Starts a giveback on the controller, optionally forced, behind a ShouldProcess prompt, and then
 * writes the cluster status. The request is built before the try. Because of that, only the
 * confirmation, the API call and the status write are reported as CfGivebackFailed.
 */
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cf;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    [Cmdlet(VerbsLifecycle.Invoke, "NaClusterGiveback", SupportsTransactions = false, SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Cf.ClusterStatus))]
    public class InvokeNaClusterGiveback : NaControllerCmdlet
    {
        #region Parameters

        [Parameter]
        public SwitchParameter Force { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Force is copied only when the switch is present, so an absent switch leaves the field
        /// unset. The cluster status is written after a successful giveback.
        /// </summary>
        protected override void ProcessRecord()
        {
            NcApi.CfGiveback invokeElem = new NcApi.CfGiveback();
            if (Force.IsPresent)
            {
                // The SwitchParameter converts implicitly to bool, and inside this branch that
                // value is always true.
                invokeElem.Force = Force;
            }

            NcApi.CfGivebackResult invokeResult = null;

            try
            {
                // ConfirmImpact is Low, so under default preferences the giveback runs without a
                // prompt. Only -Confirm or -WhatIf changes that.
                if (ShouldProcess("Initiating cluster giveback", "Are you sure you want to initiate cluster giveback?", "Initiate cluster giveback"))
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
                WriteError(new ErrorRecord(e, "CfGivebackFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }

        #endregion
    }
}
