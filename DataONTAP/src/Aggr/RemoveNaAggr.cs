/*
 * Destroys a named aggregate on the connected controller. Each pipeline record fills one
 * AggrDestroy request and asks ShouldProcess for confirmation. Only then is the request invoked
 * against Controller and its result passed to CheckApiResult; any exception goes to
 * HandleApiException. Nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Api.Ontapi;

using GaldaLor.Ontapi;
using aggrApi801 = GaldaLor.Ontapi.Filer.Aggr801;
using aggrApi = GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// A ConfirmImpact of High equals PowerShell's default $ConfirmPreference, so callers are
    /// prompted unless they pass -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaAggr", SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.High)]
    public class RemoveNaAggr : NaControllerCmdlet
    {
        #region Parameters

        [Parameter(
            Position=0,
            Mandatory=true,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate to destroy.")]
        public string Name { get; set; }

        [Parameter(
            HelpMessage = "Force the destruction of a traditional volume even if a non-default vfiler has storage on it.")]
        public SwitchParameter Force { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            aggrApi801.AggrDestroy aad = new aggrApi801.AggrDestroy();
            aad.Aggregate = Name;
            // Force is assigned only when the switch is given; otherwise the request keeps its own
            // default.
            if (Force.IsPresent)
                aad.Force = true;

            try
            {
                if (ShouldProcess(string.Format("Destroying aggregate {0}.", Name),
                    string.Format("Are you sure you want to destroy aggregate {0}?", Name), "Destroy aggregate"))
                {
                    aggrApi801.AggrDestroyResult result = aad.Invoke(Controller);
                    // The boolean from CheckApiResult is not used, because a destroy has no
                    // follow-up output.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
