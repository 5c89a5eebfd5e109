using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Modifies the applications property of a vserver peer entry which is associated with the specified local vserver and the peer vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVserverPeer", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.VserverPeer.VserverPeerInfo")]
    public class SetNcVserverPeer : NcClusterCmdlet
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
        /// <para type="description">Applications which can make use of the peering relationship.  Possible values: 'snapmirror'</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Applications which can make use of the peering relationship.  Possible values: 'snapmirror'")]
        public string[] Application { get; set; }

        /// <summary>
        /// Sends the Application list as the new applications value for the existing relationship
        /// between Vserver and PeerVserver.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new VserverPeerModify
            {
                Vserver = this.Vserver,
                PeerVserver = PeerVserver,
                Applications = Application
            };

            // Confirmation uses the default impact, so the prompt depends on the caller's
            // preference settings.
            if (ShouldProcess(string.Format("Modifying vserver peer relationship for vserver '{0}' and peer vserver '{1}'.",
                this.Vserver, PeerVserver),
                string.Format("Are you sure you want to modify vserver peer relationship for vserver '{0}' with peer vserver '{1}'?",
                this.Vserver, PeerVserver),
                "Modifying vserver peer relationship"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    // After a successful modify, the relationship is fetched again rather than
                    // built from local parameters, so the output matches the controller.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteVserverPeerToPipeline(controller, this.Vserver, PeerVserver);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from either the modify or the fetch are handled here.
                    HandleApiException(ex);
                }
            }
        }
    }
}
