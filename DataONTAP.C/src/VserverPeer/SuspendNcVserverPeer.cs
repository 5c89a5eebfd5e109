/*
 * Suspends the peer relationship between a local vserver and a peer vserver, then reads the
 * relationship back to the pipeline. It follows the resume cmdlet step for step. It builds a
 * VserverPeerSuspend from the vserver pair, adds the force flag if the switch is present, asks
 * ShouldProcess, invokes the command, and on an accepted result looks the entry up by the same
 * pair. Exceptions from the invoke or the read-back are routed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Suspends a vserver peer entry compare to ResumeNcVserverPeer.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcVserverPeer", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.VserverPeer.VserverPeerInfo")]
    public class SuspendNcVserverPeer : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the local Vserver.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the local Vserver.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Name of the peer Vserver.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the peer Vserver.")]
        public string PeerVserver { get; set; }

        /// <summary>
        /// <para type="description">Specify this parameter to forcibly suspend the vserver peer relationship.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Both names are mandatory parameters and are copied without checks.
            var command = new VserverPeerSuspend
            {
                Vserver = this.Vserver,
                PeerVserver = PeerVserver
            };

            // Force is only ever set to true. Without the switch, the property is left at the
            // command's own default.
            if (Force.IsPresent)
            {
                command.Force = true;
            }

            // The default Medium confirm impact applies. -WhatIf or a declined prompt skips both
            // the suspend and the read-back.
            if (ShouldProcess(string.Format("Suspending vserver peer relationship for vserver '{0}' and peer vserver '{1}'.",
                this.Vserver, PeerVserver),
                string.Format("Are you sure you want to suspend vserver peer relationship for vserver '{0}' and peer vserver '{1}'?",
                this.Vserver, PeerVserver),
                "Suspending vserver peer relationship"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // Runs only when CheckApiResult returns true, so a rejected suspend writes
                        // nothing to the pipeline.
                        GetAndWriteVserverPeerToPipeline(controller, this.Vserver, PeerVserver);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
