using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Removes a vserver peer entry which is associated with the specified local vserver and the peer vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVserverPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcVserverPeer : NcClusterCmdlet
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
        /// <para type="description">Specify this parameter to force delete the vserver peer relationship.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Deletes the relationship and writes nothing to the pipeline, since there is nothing left
        /// to return.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new VserverPeerDelete
            {
                Vserver = this.Vserver,
                PeerVserver = PeerVserver
            };

            // Force is set on the request only when the switch is given; otherwise the request's
            // own default is kept.
            if (Force.IsPresent)
            {
                command.Force = true;
            }

            // ConfirmImpact is High, so under default preference settings this prompt appears
            // unless -Confirm:$false is passed.
            if (ShouldProcess(string.Format("Removing vserver peer relationship for vserver '{0}' and vserver peer '{1}'", this.Vserver, PeerVserver),
                string.Format("Are you sure you want to remove vserver peer relationship with vserver '{0}' and vserver peer '{1}'?", this.Vserver, PeerVserver),
                "Removing vserver peer"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    // The result is checked only so failures are reported; success produces no
                    // output.
                    CheckApiResult(results);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
