/*
 * Resumes the peer relationship between a local vserver and a peer vserver, then writes the
 * relationship to the pipeline. ProcessRecord builds a VserverPeerResume from the two names and
 * adds the force flag when the switch is present. After ShouldProcess approves, it invokes the
 * command and, only when CheckApiResult accepts the result, reads the relationship back by the
 * same vserver pair. Exceptions from the invoke or the read-back are passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Resumes a vserver peer entry compare to NcVserverPeerSuspend.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Resume, "NcVserverPeer", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.VserverPeer.VserverPeerInfo")]
    public class ResumeNcVserverPeer : NcClusterCmdlet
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
        /// <para type="description">Specify this parameter to force resume the vserver peer relationship.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new VserverPeerResume
            {
                Vserver = this.Vserver,
                PeerVserver = PeerVserver
            };

            // Force is only ever set to true. Without the switch, the command's Force property is
            // left untouched rather than set to false.
            if (Force.IsPresent)
            {
                command.Force = true;
            }

            // No ConfirmImpact is declared, so the PowerShell default of Medium applies. -WhatIf
            // or a declined prompt skips both the resume and the read-back.
            if (ShouldProcess(string.Format("Resuming vserver peer relationship for vserver '{0}' and peer vserver '{1}'.",
                this.Vserver, PeerVserver),
                string.Format("Are you sure you want to resume vserver peer relationship for vserver '{0}' and peer vserver '{1}'?",
                this.Vserver, PeerVserver),
                "Resuming vserver peer relationship"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // Reads back with the same vserver and peer vserver names the resume used.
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
