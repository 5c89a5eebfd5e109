/*
 * Rejects a pending peer relationship between a local vserver and a peer vserver. If the reject
 * call succeeds, it reads the relationship back and writes it to the pipeline. Both names are
 * mandatory and go straight onto the reject request, which is sent only after ShouldProcess
 * agrees.
 */
using DataONTAP.C.Types.VserverPeer;
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VserverPeer820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    [Cmdlet(VerbsLifecycle.Deny, "NcVserverPeer", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.VserverPeer.VserverPeerInfo" })]
    public class DenyNcVserverPeer : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the local Vserver.")]
        public string Vserver { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the peer Vserver.")]
        public string PeerVserver { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            VserverPeerReject command = new VserverPeerReject();
            command.Vserver = this.Vserver;
            command.PeerVserver = this.PeerVserver;

            if (ShouldProcess(String.Format("Rejecting vserver peer relationship for vserver '{0}' and peer vserver '{1}'.", this.Vserver, this.PeerVserver),
                String.Format("Are you sure you want to reject vserver peer relationship for vserver '{0}' and peer vserver '{1}'?", this.Vserver, this.PeerVserver),
                "Rejecting vserver peer"))
            {
                // Exceptions from both the reject call and the follow-up lookup go to
                // HandleApiException, since both run inside this try.
                try
                {
                    VserverPeerRejectResult response = command.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // The same two names used for the reject are used to find the relationship
                        // record to write.
                        GetAndWriteVserverPeerToPipeline(controller, this.Vserver, this.PeerVserver);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
