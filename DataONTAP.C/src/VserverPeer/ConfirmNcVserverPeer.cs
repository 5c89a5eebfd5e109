/*
 * Accepts a pending peer relationship between a local vserver and a peer vserver, then reads that
 * relationship back and writes it to the pipeline. The accept request always carries both vserver
 * names. LocalName is handed to SetVersionSpecificParameter along with the result of a cluster
 * version check against 1.40 and the label 9.0; that helper decides, through the setter, whether
 * the request's LocalName field is set.
 */
using DataONTAP.C.Types.VserverPeer;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VserverPeer840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    [Cmdlet(VerbsLifecycle.Confirm, "NcVserverPeer", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.VserverPeer.VserverPeerInfo" })]
    public class ConfirmNcVserverPeer : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the local Vserver.")]
        public string Vserver { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the peer Vserver.")]
        public string PeerVserver { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the local name of the peer vserver in the relationship.")]
        public string LocalName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            VserverPeerAccept command = new VserverPeerAccept();
            command.Vserver = this.Vserver;
            command.PeerVserver = this.PeerVserver;

            bool includeLocalName = controller.RequireVersion(1, 40, OntapVersion.Cluster);
            // LocalName is passed on whether or not the caller supplied it, so an unset parameter
            // reaches the helper as null.
            SetVersionSpecificParameter<string>(includeLocalName, "LocalName", "9.0", this.LocalName, (v) => { command.LocalName = v; });

            if (ShouldProcess(String.Format("Accept vserver peer relationship for vserver '{0}' with vserver peer '{1}'?", this.Vserver, this.PeerVserver),
                String.Format("Are you sure you want to accept vserver peer relationship with vserver '{0}' and vserver peer '{1}'?", this.Vserver, this.PeerVserver),
                "Accepting vserver peer relationship"))
            {
                try
                {
                    VserverPeerAcceptResult response = command.Invoke(controller);
                    // The relationship is looked up only after CheckApiResult accepts the
                    // response. A declined prompt or a thrown exception writes nothing.
                    if (CheckApiResult(response))
                    {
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
