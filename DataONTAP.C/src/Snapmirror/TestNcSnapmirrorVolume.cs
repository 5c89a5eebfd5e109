/*
 * Reports whether a volume in the local cluster takes part in data_protection SnapMirror
 * relationships, as source, as destination or both, and whether any of them is broken-off or
 * transferring. The steps run in order: check that exactly one matching volume exists, read the
 * local cluster name, query relationships with the volume as source and then as destination, and
 * fold every result into one VolSnapmirrorStatus. If the volume check or the cluster lookup fails,
 * nothing is written.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsDiagnostic.Test, "NcSnapmirrorVolume")]
    [OutputType(new Type[] { typeof(VolSnapmirrorStatus) })]
    public class TestNcSnapmirrorVolume : NcClusterCmdlet
    {
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The owning Vserver of the volume to test.")]
        public string Vserver { get; set; }

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to test.")]
        [Alias("Name")]
        public string Volume { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // WriteError is non-terminating, so piped input moves on to the next volume.
            if (!VolumeExists(controller, this.Vserver, this.Volume))
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("Could not find volume {0} on Vserver {1} in the local cluster.", this.Volume, this.Vserver)), "VolumeNotFound", ErrorCategory.InvalidArgument, controller));
                return;
            }

            string localCluster = GetLocalClusterName(controller);
            // A null name means GetLocalClusterName already handled the failure, so this returns
            // without writing anything further.
            if (string.IsNullOrEmpty(localCluster))
            {
                return;
            }

            // All flags start false, so a volume with no relationships reports false for every
            // flag.
            var status = new VolSnapmirrorStatus();
            status.IsDestination = false;
            status.IsSource = false;
            status.IsTransferBroken = false;
            status.IsTransferInProgress = false;
            status.Vserver = this.Vserver;
            status.Volume = this.Volume;

            // The source query filters on the local cluster, this vserver and volume as the source
            // side, and the data_protection type.
            var sourceInfo = new SnapmirrorInfo();
            sourceInfo.SourceCluster = localCluster;
            sourceInfo.SourceVserver = this.Vserver;
            sourceInfo.SourceVolume = this.Volume;
            sourceInfo.RelationshipType = "data_protection";
            var sourceSnapmirrors = GetSnapmirror(controller, sourceInfo);
            // A null list is treated as empty, so the loops below simply run zero times.
            if (sourceSnapmirrors == null)
            {
                sourceSnapmirrors = new List<SnapmirrorInfo>();
            }

            var destInfo = new SnapmirrorInfo();
            destInfo.DestinationCluster = localCluster;
            destInfo.DestinationVserver = this.Vserver;
            destInfo.DestinationVolume = this.Volume;
            destInfo.RelationshipType = "data_protection";
            var destSnapmirrors = GetSnapmirror(controller, destInfo);
            if (destSnapmirrors == null)
            {
                destSnapmirrors = new List<SnapmirrorInfo>();
            }

            // Any destination record sets IsDestination. For example, with two records, one
            // broken-off and one transferring, IsDestination, IsTransferBroken and
            // IsTransferInProgress all end up true, and no later record clears a flag.
            foreach (SnapmirrorInfo info in destSnapmirrors)
            {
                status.IsDestination = true;
                if (IsBroken(info))
                {
                    status.IsTransferBroken = true;
                }
                if (IsTransferring(info))
                {
                    status.IsTransferInProgress = true;
                }
            }
            // Source records set only IsSource and IsTransferInProgress. IsTransferBroken is
            // decided from destination records alone.
            foreach(SnapmirrorInfo info in sourceSnapmirrors)
            {
                status.IsSource = true;
                if (IsTransferring(info))
                {
                    status.IsTransferInProgress = true;
                }
            }

            WriteObject(controller, status);
        }

        // Returns true only when the name-and-vserver query returns exactly one volume; zero
        // matches, several matches or a null list all give false.
        private bool VolumeExists(NcController controller, string vserver, string volume)
        {
            var info = new VolumeAttributes();
            info.VolumeIdAttributes = new VolumeIdAttributes();
            info.VolumeIdAttributes.Name = volume;
            info.VolumeIdAttributes.OwningVserverName = vserver;
            var list = GetVolume(controller, info);
            if (list != null && list.Count == 1)
            {
                return true;
            }
            return false;
        }

        // Returns the ClusterName of the single cluster identity record. A failed result, missing
        // attributes or a record count other than one gives null, and so does a handled exception.
        private string GetLocalClusterName(NcController controller)
        {
            var query = new GaldaLor.Ontapi.Filer.C.Cluster810.ClusterIdentityGet();
            try
            {
                var result = query.Invoke(controller);
                if (CheckApiResult(result) &&
                    result.Attributes != null &&
                    result.Attributes.Length == 1)
                {
                    return result.Attributes[0].ClusterName.ToString();
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
            return null;
        }

        // Both helpers return false for any relationship type other than data_protection. They
        // compare with string.Equals, which is ordinal and case-sensitive.
        private bool IsBroken(SnapmirrorInfo info)
        {
            if (!"data_protection".Equals(info.RelationshipType))
            {
                return false;
            }
            return "broken-off".Equals(info.MirrorState);
        }

        private bool IsTransferring(SnapmirrorInfo info)
        {
            if (!"data_protection".Equals(info.RelationshipType))
            {
                return false;
            }
            // Transfer activity is read from RelationshipStatus, while a broken relationship is
            // read from MirrorState.
            return "transferring".Equals(info.RelationshipStatus);
        }
    }
}
