/*
 * Carries out file recovery and volume queries against one clustered controller through the
 * proxy's Nc* calls, and each call gets the one connection through Controllers. A snapshot restore
 * looks for the file in the volume's snapshots, newest first, and restores it in place. A
 * SnapMirror restore connects to the mirror's controller and finds the file in a snapshot there.
 * It then starts ndmpd on both owning nodes if needed, runs a node-to-node NDMP copy and renames
 * the result. Most methods catch exceptions, log them and return false or null; recoveries also
 * write to the cluster event log through EmsLog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;

using DataONTAP.C.Types.File;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Volume;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;
using DataONTAP.Proxy;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.RecoveryManager.Configuration;
using GaldaLor.RecoveryManager.Log;
using GaldaLor.RecoveryManager.Util;

namespace GaldaLor.RecoveryManager.DataONTAP
{
    /// <summary>
    /// The clustered counterpart of _7modeController: the same jobs through the Nc* cmdlets, scoped by
    /// vserver. NDMP runs node-scoped, so a restore copies between the nodes that own the two volumes.
    /// Cluster mode has no SnapVault (see VolumeCMode).
    /// </summary>
    public sealed class CmodeController : IController
    {
        private NcController _controller;
        private Proxy ontapProxy;

        internal CmodeController(NcController controller, Proxy proxy)
        {
            _controller = controller;
            ontapProxy = proxy;
        }

        /// <summary>
        /// Builds a new one-element array on each read; the proxy calls take an array of
        /// connections.
        /// </summary>
        private NcController[] Controllers
        {
            get { return new[] { _controller }; }
        }

        private ConfigurationInfo GetConfigurationInfo()
        {
            // These fields come from the connection object alone, so they are filled even when the
            // node query below fails.
            var info = new ConfigurationInfo
            {
                ControllerIpAddress = _controller.Address.ToString(),
                ControllerPort = _controller.Port,
                ControllerProtocol = _controller.Protocol.ToString(),
                ControllerVersion = _controller.Version,
                ControllerConnectionType = _controller.GetConnectionType().ToString()
            };

            global::DataONTAP.C.Types.System.SystemInfo system = null;

            try
            {
                // Takes only the first node the cluster returns. On a multi-node cluster the
                // system fields below describe that node alone.
                system = ontapProxy.NcNodeInfo.Get(null, null, Controllers, 0).FirstOrDefault();
            }
            catch (Exception)
            {
                this.Log().Warn("Error 1020: Error getting configuration info");
            }

            // When the node query failed or returned nothing, the info is returned with the
            // connection fields only.
            if (system != null)
            {
                info.ControllerSystemName = Convert.ToString(system.SystemName);
                info.ControllerBoardType = Convert.ToString(system.BoardType);
                info.ControllerSerialNumber = Convert.ToString(system.SystemSerialNumber);
                info.ControllerSystemId = Convert.ToString(system.SystemId);
                info.ControllerSystemModel = Convert.ToString(system.SystemModel);
                info.ControllerType = Convert.ToString(system.SystemMachineType);
            }
            return info;
        }

        public ConfigurationInfo Info
        {
            get
            {
                // Lazily built on first read and then cached. A result missing its node fields
                // because the query failed is kept as well, and is never fetched again.
                if (_info == null)
                {
                    _info = GetConfigurationInfo();
                }
                return _info;
            }
        }
        private ConfigurationInfo _info;

        /// <summary>
        /// Writes the message to the local log at the matching level and then to the cluster's event
        /// log. A failure to reach the event log is logged and never thrown to the caller.
        /// </summary>
        private void EmsLog(string text, EmsLogLevel level)
        {
            // MachineName is the fallback when the DNS lookup below throws.
            string hostName = System.Environment.MachineName;
            try
            {
                hostName = System.Net.Dns.GetHostName();
            }
            catch (Exception)
            {
                this.Log().Warn("Could not get hostname");
            }

            var appName = AssemblyUtil.GetAssemblyAttribute<AssemblyProductAttribute>(a => a.Product);
            var appVersion = AssemblyUtil.GetAssemblyAttribute<AssemblyInformationalVersionAttribute>(a => a.InformationalVersion);

            // Levels other than the four named ones, INFO among them, go to the local log at Info.
            switch (level)
            {
                case EmsLogLevel.WARNING:
                    this.Log().Warn("EMS {0}", text);
                    break;
                case EmsLogLevel.ERROR:
                    this.Log().Error("EMS {0}", text);
                    break;
                case EmsLogLevel.FATAL:
                    this.Log().Fatal("EMS {0}", text);
                    break;
                case EmsLogLevel.DEBUG:
                    this.Log().Debug("EMS {0}", text);
                    break;
                default:
                    this.Log().Info("EMS {0}", text);
                    break;
            }

            try
            {
                // The level is sent twice: once as its name and once as its numeric value.
                ontapProxy.NcEmsAutosupportLog.Invoke(hostName, 0, appName, appVersion, level.ToString(), text, (int)level, null, Controllers, 0);
            }
            catch (Exception)
            {
                this.Log().Error("Error 1012: Error logging to EMS");
            }
        }

        public bool RecoverFileFromSnapshot(VolumeConfig volumeConfig, string sourcepath, string destpath)
        {
            this.Log().Debug("begin RecoverFileFromSnapshot()");

            // The checks run in a fixed order: licence, then snapshot search, then restore. A
            // missing licence or a file that no snapshot holds returns false before anything is
            // written to the event log.
            if (!IsLicensed("snaprestore"))
            {
                this.Log().Error("snaprestore is not licensed");
                return false;
            }

            string snapshotName;
            if (!FindFileInSnapshots(volumeConfig, sourcepath, out snapshotName))
            {
                return false;
            }

            // Both paths are joined as "vol", the volume, then the given path. For volume "data"
            // and path "docs/a.txt" the parts are vol, data and docs/a.txt.
            var fullSourcePath = GetVolumeFullPath(volumeConfig.Volume, sourcepath);
            var destFilePath = GetVolumeFullPath(volumeConfig.Volume, destpath);

            try
            {
                var logtext = String.Format("Snapshot File Restore: from {0} to {1}", sourcepath, destpath);
                EmsLog(logtext, EmsLogLevel.INFO);

                // The file is restored from the snapshot found above to the destination path in
                // the same volume and vserver.
                ontapProxy.NcSnapshotFile.Restore(fullSourcePath, snapshotName, destFilePath, null, null, volumeConfig.VfilerOrVserver, Controllers);

                EmsLog("Snapshot File Restore: successful", EmsLogLevel.INFO);
                return true;
            }
            catch (Exception e)
            {
                var errText = String.Format("Snapshot File Restore: Error, from {0} to {1}", sourcepath, destpath);
                EmsLog(errText, EmsLogLevel.ERROR);
                this.Log().Error(e.ToString());
            }

            return false;
        }

        public string GetSnapshotFullPath(string volume, string snapshot, string sourcepath)
        {
            // Joins the parts into vol/<volume>/.snapshot/<snapshot>/<path>, the place where a
            // snapshot's copy of a file is read.
            return PathUtil.PathCombine("vol", volume, ".snapshot", snapshot, sourcepath);
        }

        public string GetVolumeFullPath(string volume, string sourcepath)
        {
            return PathUtil.PathCombine("vol", volume, sourcepath);
        }

        /// <summary>Node-scoped NDMP names a path by vserver and volume.</summary>
        private static string GetNdmpPath(string vserver, string volume, params string[] rest)
        {
            // Puts the vserver and the volume in front of the remaining parts. A null vserver is
            // passed on to PathCombine as it is.
            return PathUtil.PathCombine(new[] { vserver, volume }.Concat(rest).ToArray());
        }

        public bool FindFileInSnapshots(VolumeConfig volumeConfig, string sourcepath, out string snapshotName)
        {
            IEnumerable<SnapshotInfo> snapshots;
            // A null vserver becomes a null filter, so snapshots of that volume name are listed
            // without narrowing by vserver.
            var vservers = volumeConfig.VfilerOrVserver == null ? null : new[] { volumeConfig.VfilerOrVserver };

            try
            {
                snapshots = ontapProxy.NcSnapshot.Get(new[] { volumeConfig.Volume }, null, vservers, null, Controllers, 0);
            }
            catch (Exception)
            {
                // A failed listing gives false with an empty name, the same result as a file that
                // no snapshot holds.
                snapshotName = String.Empty;
                return false;
            }

            // Newest snapshot first, so the most recent copy of the file wins.
            snapshots = snapshots.OrderByDescending(s => s.AccessTimeDT);

            foreach (var s in snapshots)
            {
                // Each snapshot is probed by asking for the file at its .snapshot path. The first
                // one that answers wins.
                var name = Convert.ToString(s.Name);
                var fullSourcePath = GetSnapshotFullPath(volumeConfig.Volume, name, sourcepath);

                try
                {
                    this.Log().Debug("looking in snapshot {0} for file {1}", name, fullSourcePath);

                    var file = ontapProxy.NcFile.Get(fullSourcePath, volumeConfig.VfilerOrVserver, Controllers, 0).FirstOrDefault();

                    if (file != null)
                    {
                        this.Log().Debug("found file");
                        snapshotName = name;
                        return true;
                    }
                }
                catch (Exception)
                {
                    // A throwing lookup counts as "not in this snapshot", and the search goes on
                    // with the next, older one.
                    this.Log().Debug("did not find file {0}", fullSourcePath);
                }
            }

            snapshotName = String.Empty;
            return false;
        }

        public IPAddress Address
        {
            get { return _controller.Address; }
        }

        public bool RecoverFileFromSnapVault(VolumeConfig volumeConfig, string sourcepath, string destpath, SnapConfig snapVault)
        {
            // Always fails: clustered mode has no SnapVault. Nothing is contacted or written to
            // the event log.
            this.Log().Error("SnapVault not supported on CMode");
            return false;
        }

        public bool RecoverFileFromSnapMirror(VolumeConfig volumeConfig, string sourcepath, string destpath, SnapConfig snapMirror)
        {
            this.Log().Debug("begin RecoverFileFromSnapMirror()");

            IController controller;

            try
            {
                // The connection is to the SnapMirror destination's controller; that is where the
                // mirrored snapshots are searched.
                controller = ControllerUtil.CreateConnection(snapMirror.Connection);
            }
            catch (Exception)
            {
                this.Log().Error("Unable to connect to SnapMirror destination controller");
                return false;
            }

            string snapshotName;

            // The search uses the mirror's own volume and vserver, because the SnapConfig is
            // passed as the VolumeConfig.
            if (!controller.FindFileInSnapshots(snapMirror, sourcepath, out snapshotName))
            {
                return false;
            }

            // Keeps the folder part of the destination. For "restore/a.txt" this gives "restore".
            // A destpath with no '/' makes Substring throw, because LastIndexOf returns -1.
            var destFilePathRoot = destpath.Substring(0, destpath.LastIndexOf('/'));

            // The copy reads from the mirror's snapshot and writes into the local volume's
            // destination folder. Both paths are given as vserver, volume and then the rest.
            var snapshotPath = GetNdmpPath(snapMirror.VfilerOrVserver, snapMirror.Volume, ".snapshot", snapshotName, sourcepath);
            var restoreDestinationPath = GetNdmpPath(volumeConfig.VfilerOrVserver, volumeConfig.Volume, destFilePathRoot);
            var fullSourcePath = GetVolumeFullPath(volumeConfig.Volume, sourcepath);
            var destFilePath = GetVolumeFullPath(volumeConfig.Volume, destpath);

            // Node-scoped NDMP has its own credentials; without them the connection's are tried.
            Credential destNdmp = String.IsNullOrEmpty(snapMirror.NdmpCredential.Username) ? snapMirror.Connection : snapMirror.NdmpCredential;
            Credential sourceNdmp = String.IsNullOrEmpty(volumeConfig.NdmpCredential.Username) ? volumeConfig.Connection : volumeConfig.NdmpCredential;
            // The mirror side's credentials and the local side's credentials are built separately,
            // because each node is reached with its own login.
            var destStorageCredentials = ControllerUtil.BuildCredentials(destNdmp.Username, destNdmp.Password);
            var sourceStorageCredentials = ControllerUtil.BuildCredentials(sourceNdmp.Username, sourceNdmp.Password);

            // NDMP is node-scoped: the copy runs between the nodes that own the two volumes.
            var destNode = controller.GetNodeFromVolume(snapMirror.Volume, snapMirror.VfilerOrVserver);
            var sourceNode = GetNodeFromVolume(volumeConfig.Volume, volumeConfig.VfilerOrVserver);
            // When a node or its management address cannot be found, the controller's connection
            // address is used instead.
            var destStorageAddress = controller.GetNodeAddressFromNode(destNode) ?? controller.Address;
            var sourceStorageAddress = GetNodeAddressFromNode(sourceNode) ?? Address;

            try
            {
                // The running state of each node is recorded before anything is started. Only a
                // service started here is stopped again afterwards, so a daemon that was already
                // on stays on.
                var sourceWasRunning = IsNdmpRunning(sourceNode);

                if (!sourceWasRunning)
                {
                    StartNdmpd(sourceNode);
                }

                var destWasRunning = controller.IsNdmpRunning(destNode);

                if (!destWasRunning)
                {
                    controller.StartNdmpd(destNode);
                }

                // The mirror side, the "dest" variables, is where the copy reads, and the local
                // volume's node is where it writes.
                var logtext = String.Format("SnapMirror File Restore: from ndmp {0} at {1} to ndmp {2} at {3}", destStorageAddress, snapshotPath, sourceStorageAddress, restoreDestinationPath);
                EmsLog(logtext, EmsLogLevel.INFO);

                // Starts the NDMP copy from the mirror node's snapshot path to the local node's
                // folder. Both sides use MD5 authentication.
                var copyJob = ontapProxy.NaNdmpCopy.Start_Level(
                    destStorageAddress, snapshotPath,
                    sourceStorageAddress, restoreDestinationPath,
                    destStorageCredentials, sourceStorageCredentials,
                    NdmpMessageAuthType.Md5, NdmpMessageAuthType.Md5, null, null, null, null, 0
                    ).FirstOrDefault();

                // Polls every 250 ms and refreshes the job until it leaves RUNNING. A null job
                // skips the wait and ends with false.
                while (copyJob != null && copyJob.State == NdmpCopyState.RUNNING)
                {
                    Thread.Sleep(250);
                    copyJob.Refresh();
                }

                // The daemons are stopped before the result is checked, so they go back to their
                // earlier state whether the copy succeeded or not.
                if (!destWasRunning)
                {
                    controller.StopNdmpd(destNode);
                }

                if (!sourceWasRunning)
                {
                    StopNdmpd(sourceNode);
                }

                if (copyJob != null && copyJob.State == NdmpCopyState.SUCCESS)
                {
                    // On success, the file at the source path in the local volume is renamed to
                    // the requested destination path.
                    ontapProxy.NcFile.Rename(fullSourcePath, destFilePath, volumeConfig.VfilerOrVserver, Controllers, 0);

                    EmsLog("SnapMirror File Restore: successful", EmsLogLevel.INFO);
                    return true;
                }
            }
            catch (Exception e)
            {
                var errText = String.Format("SnapMirror File Restore: Error, from ndmp {0} at {1} to ndmp {2} at {3}", destStorageAddress, snapshotPath, sourceStorageAddress, restoreDestinationPath);
                EmsLog(errText, EmsLogLevel.ERROR);
                this.Log().Error(e.ToString());
            }
            // Reached when the copy did not end in SUCCESS or something threw along the way.
            return false;
        }

        /// <summary>ndmpd.enable of the node (node options are listed under the node's name).</summary>
        public bool IsNdmpRunning(string node = null)
        {
            global::DataONTAP.C.Types.Options.OptionInfo option = null;
            try
            {
                // With a null node, the option is looked up with no node filter, and the first
                // entry returned is used.
                option = ontapProxy.NcOption.Get(new[] { "ndmpd.enable" }, node == null ? null : new[] { node }, null, null, Controllers, 0).FirstOrDefault();
            }
            catch (Exception)
            {
                this.Log().Error("Unable to get ndmpd.enable option");
                return false;
            }

            if (option != null)
            {
                var value = Convert.ToString(option.Value);
                // The match is exact and case-sensitive: only "on" or "true" count as running, and
                // any other value counts as off.
                return value.Equals("on") || value.Equals("true");
            }
            return false;
        }

        public bool StartNdmpd(string node = null)
        {
            this.Log().Info("starting ndmpd");

            try
            {
                // With a null node, null is passed on to the enable call unchanged.
                ontapProxy.NcNdmp.Enable(node, Controllers, 0);
                return true;
            }
            catch (Exception)
            {
                this.Log().Warn("unable to start ndmpd");
            }
            return false;
        }

        public bool StopNdmpd(string node = null)
        {
            this.Log().Info("stopping ndmpd");

            try
            {
                ontapProxy.NcNdmp.Disable(node, Controllers, 0);
                return true;
            }
            catch (Exception)
            {
                this.Log().Warn("unable to stop ndmpd");
            }
            return false;
        }

        /// <summary>
        /// Copies only the name and the owning vserver; nothing else is carried over from the
        /// attributes.
        /// </summary>
        private static VolumeCMode ToVolume(VolumeAttributes v)
        {
            return new VolumeCMode
            {
                Name = Convert.ToString(v.VolumeIdAttributes.Name),
                Vserver = Convert.ToString(v.VolumeIdAttributes.OwningVserverName)
            };
        }

        public IVolume GetVolume(string name)
        {
            try
            {
                // Looks the volume up by name on every vserver; when names repeat, the first match
                // is returned.
                var vol = ontapProxy.NcVol.Get(new[] { name }, null, null, null, null, Controllers, 0).FirstOrDefault();

                if (vol == null)
                {
                    return null;
                }

                return ToVolume(vol);
            }
            catch (Exception)
            {
                this.Log().Error("Unable to get volume {0}", name);
            }
            return null;
        }

        public IList<IVolume> GetVolumes()
        {
            IEnumerable<VolumeAttributes> vols;

            try
            {
                // A failed query gives null, while a query that finds no usable volumes gives an
                // empty list.
                vols = ontapProxy.NcVol.Get(null, null, null, null, null, Controllers, 0);
            }
            catch (Exception)
            {
                this.Log().Error("Unable to get volumes");
                return null;
            }

            // Only online volumes are returned, sorted by name.
            return vols.Where(v => v.VolumeStateAttributes != null && "online".Equals(Convert.ToString(v.VolumeStateAttributes.State)))
                .Select(ToVolume).OrderBy(v => v.Name).Cast<IVolume>().ToList();
        }

        public bool Is7Mode
        {
            get { return false; }
        }

        public bool IsClusterMode
        {
            get { return true; }
        }

        public string CreateSnapshot(string volume, string vserver = null)
        {
            var time = DateTime.Now;
            // The time parts are not zero-padded, so 9:05:07 gives "9.5.7" in the name. Two calls
            // within the same second produce the same name.
            var snapName = string.Format("testSnapshot_{0}-{1}-{2}_{3}.{4}.{5}", time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second);

            // Not wrapped in a try, so a failure from the proxy reaches the caller.
            ontapProxy.NcSnapshot.New(volume, snapName, null, null, vserver, Controllers, 0, NcSnapshot.NewAttributes.NoSwitches);

            return snapName;
        }

        public IList<SnapConfig> GetSnapMirrors(string volumeName)
        {
            // Null means unlicensed or failed, and an empty list means the volume has no mirrors.
            if (!IsLicensed("snapmirror"))
            {
                this.Log().Warn("SnapMirror is not licensed");
                return null;
            }

            IEnumerable<SnapmirrorInfo> snapMirrors;

            try
            {
                snapMirrors = ontapProxy.NcSnapmirror.Get(null, null, null, null, null, null, null, new[] { volumeName }, null, null, Controllers, 0, NcSnapmirror.GetAttributes.NoSwitches);
            }
            catch (Exception)
            {
                this.Log().Error("Error 1016: unable to get SnapMirrors");
                return null;
            }

            var list = new List<SnapConfig>();
            // Each mirror's vserver is used both as the Destination and as VfilerOrVserver, and
            // the list is ordered by destination location.
            foreach (var s in snapMirrors.OrderBy(s => Convert.ToString(s.DestinationLocation)))
            {
                list.Add(new SnapConfig
                {
                    Destination = Convert.ToString(s.DestinationVserver),
                    VfilerOrVserver = Convert.ToString(s.DestinationVserver),
                    Volume = Convert.ToString(s.DestinationVolume),
                });
            }

            return list;
        }

        /// <summary>A licence package counts as licensed when the cluster lists it.</summary>
        private bool IsLicensed(string package)
        {
            try
            {
                // Any entry returned for the package means licensed; an empty result or an
                // exception means not licensed.
                return ontapProxy.NcLicense.Get(package, null, Controllers, 0).FirstOrDefault() != null;
            }
            catch (Exception)
            {
                this.Log().Error("Error getting {0} License Info from controller", package);
            }
            return false;
        }

        public IList<SnapConfig> GetSnapVaults(string volumeName)
        {
            // Always returns null, which callers cannot tell apart from a failed query.
            this.Log().Warn("SnapVault not supported on CMode");
            return null;
        }

        public string GetNodeFromVolume(string volume, string vserver)
        {
            try
            {
                // A null vserver means no vserver filter, so the first volume with that name on
                // any vserver decides the node.
                var vol = ontapProxy.NcVol.Get(new[] { volume }, null, vserver == null ? null : new[] { vserver }, null, null, Controllers, 0).FirstOrDefault();
                return vol == null ? null : Convert.ToString(vol.VolumeIdAttributes.Node);
            }
            catch (Exception)
            {
                this.Log().Error("Unable to get the node of volume {0}", volume);
            }
            return null;
        }

        /// <summary>The address of the node's management interface.</summary>
        public IPAddress GetNodeAddressFromNode(string node)
        {
            if (node == null)
            {
                return null;
            }

            try
            {
                // Only node-management interfaces are listed, and the first one whose current or
                // home node matches is taken.
                var lif = ontapProxy.NcNetInterface.Get(null, null, null, null, new[] { "node_mgmt" }, null, null, Controllers, 0)
                    .FirstOrDefault(i => node.Equals(Convert.ToString(i.CurrentNode)) || node.Equals(Convert.ToString(i.HomeNode)));
                // An address string that does not parse makes IPAddress.Parse throw; the catch
                // turns that into null.
                return lif == null ? null : IPAddress.Parse(Convert.ToString(lif.Address));
            }
            catch (Exception)
            {
                this.Log().Error("Unable to get the address of node {0}", node);
            }
            return null;
        }
    }
}
