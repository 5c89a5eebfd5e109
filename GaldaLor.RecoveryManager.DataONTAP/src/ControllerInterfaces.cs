/*
 * Defines the contracts for a storage controller and its volumes. It covers recovering a file from
 * a snapshot, SnapMirror or SnapVault copy, and finding the snapshot that holds a file. It also
 * maps a volume to its node and the node's address, lists volumes and their mirror and vault
 * configurations, creates snapshots, and checks, starts or stops NDMP.
 */
using GaldaLor.RecoveryManager.Configuration;
using GaldaLor.RecoveryManager.DataONTAP.Exceptions;
using System.Collections.Generic;
using System.Net;

namespace GaldaLor.RecoveryManager.DataONTAP
{
    public interface IController
    {
        ConfigurationInfo Info { get; }
        bool RecoverFileFromSnapshot(VolumeConfig volumeConfig, string sourcepath, string destpath);
        bool RecoverFileFromSnapMirror(VolumeConfig volumeConfig, string sourcepath, string destpath, SnapConfig snapMirror);
        bool RecoverFileFromSnapVault(VolumeConfig volumeConfig, string sourcepath, string destpath, SnapConfig snapVault);
        /// <summary>
        /// The bool reports whether the search succeeded, and the matching snapshot's name comes
        /// back through the out parameter.
        /// </summary>
        bool FindFileInSnapshots(VolumeConfig volumeConfig, string sourcepath, out string snapshotName);
        string GetNodeFromVolume(string volume, string vserver);
        IPAddress GetNodeAddressFromNode(string node);
        IList<IVolume> GetVolumes();
        IVolume GetVolume(string name);
        IList<SnapConfig> GetSnapMirrors(string volumeName);
        IList<SnapConfig> GetSnapVaults(string volumeName);
        bool Is7Mode { get; }
        bool IsClusterMode { get; }
        IPAddress Address { get; }
        string CreateSnapshot(string volume, string vserver = null);

        /// <summary>
        /// Each NDMP member takes an optional node that defaults to null.
        /// </summary>
        bool IsNdmpRunning(string node = null);
        bool StartNdmpd(string node = null);
        bool StopNdmpd(string node = null);
    }

    public interface IVolume
    {
        bool IsSnapMirrorSource { get; }
        bool IsSnapVaultSource { get; }
        string Name { get; }
    }
}
