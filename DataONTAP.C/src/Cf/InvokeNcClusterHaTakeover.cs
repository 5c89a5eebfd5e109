/*
 * Asks the controller to have one node take over its HA partner, using a CfTakeover request.
 * ProcessRecord copies Node and each switch that was given into the request, renaming one on the
 * way. It invokes the request only when ShouldProcess agrees. The High confirm impact makes
 * PowerShell prompt under the default confirm preference, and -WhatIf skips the call. Exceptions
 * go to HandleApiException, and no output object is written.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// Has a node take over its HA partner's storage.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcClusterHaTakeover", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeNcClusterHaTakeover : NcClusterCmdlet
    {
        /// <summary>
        /// Mandatory and positional, and it can bind from a Node property on a pipeline object; the
        /// same value names the node in the confirmation messages.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that takes over its partner.")]
        public string Node { get; set; }

        [Parameter(HelpMessage = "Take over even if the partner is not ready.")]
        public SwitchParameter Force { get; set; }

        [Parameter(HelpMessage = "Take over without a clean shutdown of the partner.")]
        public SwitchParameter Immediate { get; set; }

        [Parameter(HelpMessage = "Allow takeover when the partners run different versions.")]
        public SwitchParameter AllowVersionMismatch { get; set; }

        [Parameter(HelpMessage = "Allow takeover when the disk inventories differ.")]
        public SwitchParameter AllowDiskInventoryMismatch { get; set; }

        [Parameter(HelpMessage = "Skip the optimized takeover.")]
        public SwitchParameter BypassOptimization { get; set; }

        [Parameter(HelpMessage = "Do not migrate LIFs before takeover.")]
        public SwitchParameter SkipLifMigration { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new CfTakeover();
            request.Node = Node;
            // Each switch sets its field to true only when present; an absent switch leaves the
            // field unset rather than sending false.
            if (Force.IsPresent) { request.Force = true; }
            if (Immediate.IsPresent) { request.Immediate = true; }
            // AllowVersionMismatch maps to VersionMismatchOk; each of the other switches maps to a
            // field of the same name on the request.
            if (AllowVersionMismatch.IsPresent) { request.VersionMismatchOk = true; }
            if (AllowDiskInventoryMismatch.IsPresent) { request.AllowDiskInventoryMismatch = true; }
            if (BypassOptimization.IsPresent) { request.BypassOptimization = true; }
            if (SkipLifMigration.IsPresent) { request.SkipLifMigration = true; }
            // The request is built before the prompt, but nothing reaches the controller unless
            // ShouldProcess returns true.
            if (ShouldProcess(string.Format("Taking over the partner of node {0}.", Node), string.Format("Are you sure you want node {0} to take over its partner?", Node), "Cluster HA takeover"))
            {
                try
                {
                    // The result of CheckApiResult is not branched on, since nothing follows the
                    // call.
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
