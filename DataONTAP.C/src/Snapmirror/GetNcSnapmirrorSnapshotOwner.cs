/*
 * Reports which owners hold each Snapshot copy of one volume in one Vserver. GetSnapshots first
 * picks the names to look up: the single name given in -Snapshot, or the names returned by a
 * snapshot-list request for the volume. ProcessRecord then issues one owner request per name. For
 * each successful reply it writes a SnapshotOwner built from the cmdlet's Vserver and Volume, the
 * queried name and the returned owner names.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Filer = GaldaLor.Ontapi.Filer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet("Get", "NcSnapmirrorSnapshotOwner")]
    [OutputType(typeof(SnapshotOwner))]
    public class GetNcSnapmirrorSnapshotOwner : NcControllerCmdlet
    {
        #region Parameters

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver name.")]
        public string Vserver {
            get; set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume name.")]
        public string Volume {
            get; set;
        }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Snapshot copy name.")]
        public string Snapshot {
            get; set;
        }
        #endregion

        protected override void ProcessRecord(Filer.C.NcController controller)
        {
            // When GetSnapshots returns an empty array after a failed or empty listing, the loop
            // makes no requests and writes nothing.
            string[] snapshots = GetSnapshots(controller);

            //Iterate and get the owners of each snapshot in the array
            foreach (string snapshotName in snapshots)
            {
                Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGet command = new Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGet();
                command.Vserver = Vserver;
                command.Volume = Volume;
                command.Snapshot = snapshotName;

                // The try sits inside the loop, so each Snapshot copy's exception is passed to
                // HandleApiException separately.
                try
                {
                    Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGetResult result = command.Invoke(controller);
                    if (this.CheckApiResult(result))
                    {
                        // Only SnapshotOwnerNames is read from the reply. Vserver, Volume and
                        // Snapshot come from the cmdlet's parameters and the loop variable.
                        SnapshotOwner snapshotOwner = new SnapshotOwner();
                        snapshotOwner.Vserver = this.Vserver;
                        snapshotOwner.Volume = this.Volume;
                        snapshotOwner.Snapshot = snapshotName;
                        snapshotOwner.Owners = result.SnapshotOwnerNames;

                        WriteObject(controller, snapshotOwner);
                    }
                }
                catch (Exception ex)
                {
                    this.HandleApiException(ex);
                }
            }
        
        }

        private string[] GetSnapshots(Filer.C.NcController controller)
        {
            // An empty string counts as not given, so -Snapshot '' also triggers the listing
            // request.
            if (!string.IsNullOrEmpty(Snapshot))
            {
                return new string[] { Snapshot };
            }
            else
            {
                Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGetSnapshots command = new Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGetSnapshots();
                command.Vserver = Vserver;
                command.Volume = Volume;

                try
                {
                    Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGetSnapshotsResult result = command.Invoke(controller);
                    // A null Snapshots list is handled like a failed call and falls through to the
                    // empty array below.
                    if (this.CheckApiResult(result) && null != result.Snapshots)
                    {
                        return result.Snapshots;
                    }
                }
                catch (Exception ex)
                {
                    this.HandleApiException(ex);
                }
                return new string[ 0 ];
            }
        }
    }
}
