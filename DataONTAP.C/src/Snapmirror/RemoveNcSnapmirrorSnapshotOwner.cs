/*
 * Removes a SnapMirror owner from one Snapshot copy, named by vserver, volume and snapshot,
 * through SnapmirrorSnapshotOwnerDestroy. An owner name is added to the request only when one is
 * supplied. The call runs after ShouldProcess confirmation (ConfirmImpact High) and writes nothing
 * to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsCommon.Remove, "NcSnapmirrorSnapshotOwner", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSnapmirrorSnapshotOwner : NcControllerCmdlet
    {
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver name.")]
        public string Vserver { get; set; }

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Volume name.")]
        public string Volume { get; set; }

        [Parameter(Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Snapshot copy name.")]
        public string Snapshot { get; set; }

        /// <summary>
        /// Owner is the only optional parameter. The three positional parameters, Vserver, Volume
        /// and Snapshot, are all mandatory.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the owner to preserve a Snapshot copy for a SnapMirror mirror-to-vault cascade configuration.")]
        public string Owner { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new SnapmirrorSnapshotOwnerDestroy();
            api.Vserver = this.Vserver;
            api.Volume = this.Volume;
            api.Snapshot = this.Snapshot;
            // A null or empty Owner leaves SnapshotOwnerName unset, so the request names no owner
            // at all.
            if (!string.IsNullOrEmpty(Owner))
            {
                api.SnapshotOwnerName = Owner;
            }

            if (ShouldProcess(
                $"Removing SnapMirror snapshot owner for Snapshot '{this.Snapshot}' on Vserver '{this.Vserver}' Volume '{this.Volume}'.",
                $"Are you sure you want to remove SnapMirror snapshot owner for Snapshot '{this.Snapshot}' on Vserver '{this.Vserver}' Volume '{this.Volume}'?",
                "Removing SnapMirror snapshot owner"))
            {
                // The try block here sits inside the ShouldProcess branch, so only the API call
                // and the result check are routed to HandleApiException.
                try
                {
                    var result = api.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
