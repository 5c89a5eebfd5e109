using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Repairs peer name in local vserver peer information in remote vserver peer tables.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Repair, "NcVserverPeerName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class RepairNcVserverPeerName : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the Peer Vserver to be fixed in the remote Vserver peer tables</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Peer Vserver to be fixed in the remote Vserver peer tables")]
        [Alias("Vserver", "Name")]
        public string VserverName { get; set; }

        /// <summary>
        /// Sends a repair for the given Vserver name; the Vserver and Name aliases let piped
        /// objects with either property bind.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new VserverPeerRepairPeerName
            {
                VserverName = VserverName
            };

            // Here the try also wraps ShouldProcess, so an exception thrown while prompting goes
            // to the same handler as API errors.
            try
            {
                if (ShouldProcess(string.Format("Repairing vserver peer {0}.", VserverName),
                    string.Format("Are you sure you want to repair peer name for remote peer {0}?", VserverName),
                    "Repair vserver peer name"))
                {
                    var results = command.Invoke(controller);
                    // No output is written; success shows only as the absence of an error.
                    CheckApiResult(results);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
