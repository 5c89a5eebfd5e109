/*
 * Starts a normal takeover, optionally forced, and writes the cluster status afterwards. It
 * follows the same steps as the giveback and forced-takeover cmdlets: build the request, confirm
 * with ShouldProcess, invoke, check, then write the status. Any exception inside the try is
 * reported as CfTakeoverFailed.
 */
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cf;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    [Cmdlet(VerbsLifecycle.Invoke, "NaClusterTakeover", SupportsTransactions = false, SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Cf.ClusterStatus))]
    public class InvokeNaClusterTakeover : NaControllerCmdlet
    {
        #region Parameters

        [Parameter]
        public SwitchParameter Force { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Force is copied only when the switch is present. ConfirmImpact is Low, unlike forced
        /// takeover, so no prompt appears unless it is requested.
        /// </summary>
        protected override void ProcessRecord()
        {
            NcApi.CfTakeover invokeElem = new NcApi.CfTakeover();
            if (Force.IsPresent)
            {
                // Inside this branch Force converts to true. An absent switch leaves the field
                // with whatever default the API class gives it.
                invokeElem.Force = Force;
            }

            NcApi.CfTakeoverResult invokeResult = null;

            try
            {
                if (ShouldProcess("Initiating cluster takeover", "Are you sure you want to initiate cluster takeover?", "Initiate cluster takeover"))
                {
                    invokeResult = invokeElem.Invoke(Controller);
                    if (CheckApiResult(invokeResult))
                    {
                        // The status comes from a separate read made after the takeover call
                        // returns. It is not taken from the takeover result.
                        GetAndWriteClusterStatusToPipeline();
                    }
                }
            }
            catch (System.Exception e)
            {
                WriteError(new ErrorRecord(e, "CfTakeoverFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }

        #endregion
    }
}
