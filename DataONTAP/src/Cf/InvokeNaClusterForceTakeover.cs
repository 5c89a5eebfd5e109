/*
 * Forces a cluster takeover on the controller, optionally flagged as a disaster takeover, and on
 * an accepted result emits cluster status through the inherited
 * GetAndWriteClusterStatusToPipeline. The request object is built before confirmation but sent
 * only after ShouldProcess agrees.
 */
using DataONTAP.Types.Cf;
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cf;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    [Cmdlet(VerbsLifecycle.Invoke, "NaClusterForceTakeover", SupportsTransactions = false, SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterStatus))]
    public class InvokeNaClusterForceTakeover : NaControllerCmdlet
    {
        #region Parameters

        [Parameter]
        public SwitchParameter Disaster { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            NcApi.CfForceTakeover invokeElem = new NcApi.CfForceTakeover();
            // Disaster is assigned only when the switch is given, so an omitted switch leaves the
            // request field at its default.
            if (Disaster.IsPresent)
            {
                invokeElem.Disaster = Disaster;
            }

            NcApi.CfForceTakeoverResult invokeResult = null;

            try
            {
                // ConfirmImpact is High, which meets PowerShell's default ConfirmPreference, so
                // with default settings the user is prompted before the takeover. -WhatIf skips
                // the call.
                if (ShouldProcess("Forcing cluster takeover", "Are you sure you want to force cluster takeover?", "Force cluster takeover"))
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
                WriteError(new ErrorRecord(e, "CfForceTakeoverFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }

        #endregion
    }
}
