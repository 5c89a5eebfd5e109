/*
 * Asks the controller to have one node give back its partner's storage, using a CfGiveback
 * request. ProcessRecord copies Node and each switch that was given into the request, then invokes
 * it only if ShouldProcess agrees. With ConfirmImpact High, PowerShell prompts under the default
 * confirm preference, and -WhatIf skips the call. Exceptions go to HandleApiException, and the
 * method writes no output object of its own.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// Gives back the partner's storage that a node took over.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcClusterHaGiveback", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeNcClusterHaGiveback : NcClusterCmdlet
    {
        /// <summary>
        /// Mandatory and positional, and it can bind from a Node property on a pipeline object; it
        /// also appears in both ShouldProcess messages.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that gives back its partner's storage.")]
        public string Node { get; set; }

        [Parameter(HelpMessage = "Give back even if the partner is not ready.")]
        public SwitchParameter Force { get; set; }

        [Parameter(HelpMessage = "Do not require the partner to be waiting for giveback.")]
        public SwitchParameter NoPartnerWaiting { get; set; }

        [Parameter(HelpMessage = "Override vetoes raised by subsystems.")]
        public SwitchParameter OverrideVetoes { get; set; }

        [Parameter(HelpMessage = "Give back only the CFO aggregates.")]
        public SwitchParameter OnlyCfoAggregates { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new CfGiveback();
            request.Node = Node;
            // When a switch is absent, its request field is left unset instead of being sent as
            // false.
            if (Force.IsPresent) { request.Force = true; }
            // This switch works in reverse: its presence sends RequirePartnerWaiting as false, and
            // its absence leaves the field unset instead of sending true.
            if (NoPartnerWaiting.IsPresent) { request.RequirePartnerWaiting = false; }
            if (OverrideVetoes.IsPresent) { request.OverrideVetoes = true; }
            if (OnlyCfoAggregates.IsPresent) { request.OnlyCfoAggregates = true; }
            if (ShouldProcess(string.Format("Giving back storage from node {0}.", Node), string.Format("Are you sure you want node {0} to give back its partner's storage?", Node), "Cluster HA giveback"))
            {
                try
                {
                    // The Boolean from CheckApiResult is not used, because nothing is written
                    // afterwards.
                    CheckApiResult(request.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
