/*
 * Wraps a 7-Mode storage controller connection behind IController and recovers single files from
 * snapshots. Every storage call goes through the shared proxy object and targets the one
 * controller passed to the constructor. Local snapshot restores call the proxy's snapshot-file
 * restore. SnapVault and SnapMirror restores open a second controller, find the newest snapshot
 * there that holds the file, and NDMP-copy it back to this controller. A rename then moves the
 * copy into place. Most failures are caught, logged and turned into false or null returns rather
 * than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;

using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;
using DataONTAP.Proxy;
using DataONTAP.Types.File;
using DataONTAP.Types.License;
using DataONTAP.Types.Options;
using DataONTAP.Types.Snapmirror;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Snapvault;
using DataONTAP.Types.System;
using DataONTAP.Types.Volume;
using VolumeInfo = DataONTAP.Types.Volume.VolumeInfo;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.RecoveryManager.Configuration;
using GaldaLor.RecoveryManager.Log;
using GaldaLor.RecoveryManager.Util;

namespace GaldaLor.RecoveryManager.DataONTAP
{
    /// <summary>
    /// IController implementation for 7-Mode controllers. Is7Mode and IsClusterMode are fixed, and
    /// the node-related members do no work.
    /// </summary>
    public sealed class _7modeController : IController
    {
        /// <summary>
        /// Connection that is passed to every proxy call as the target controller.
        /// </summary>
        private NaController _controller;
        /// <summary>
        /// Gateway for every storage operation this class performs, shared by all methods.
        /// </summary>
        private Proxy ontapProxy;

        internal _7modeController(NaController controller, Proxy proxy)
        {
            _controller = controller;
            ontapProxy = proxy;
        }

        /// <summary>
        /// Starts from the connection's own network details, which need no round trip. It then adds
        /// hardware identity from the system-info query. If that query throws or returns nothing,
        /// only the network fields are filled and a warning is logged.
        /// </summary>
        private ConfigurationInfo GetConfigurationInfo()
        {
            var info = new ConfigurationInfo
            {
                // Populate the controller network info
                ControllerIpAddress = _controller.Address.ToString(),
                ControllerPort = _controller.Port,
                ControllerProtocol = _controller.Protocol.ToString(),
                ControllerVersion = _controller.Version,
                ControllerConnectionType = _controller.GetConnectionType().ToString()
            };

            SystemInfo system = null;

            try
            {
                // FirstOrDefault leaves system null when the query returns no rows, which skips
                // the hardware fields below.
                system = ontapProxy.NaSystemInfo.Get(_controller).FirstOrDefault();
            }
            catch (Exception)
            {
                this.Log().Warn("Error 1020: Error getting configuration info");
            }

            if (system != null)
            {
                // Populate the physical server information
                info.ControllerSystemName = system.SystemName;
                info.ControllerBoardType = system.BoardType;
                info.ControllerSerialNumber = system.SystemSerialNumber;
                info.ControllerSystemId = system.SystemId;
                info.ControllerSystemModel = system.SystemModel;
                info.ControllerType = system.SystemMachineType;
            }
            return info;
        }

        /// <summary>
        /// Built lazily on first read and cached afterwards. A result that lacks hardware fields
        /// after a failed query stays cached, so later reads do not retry.
        /// </summary>
        public ConfigurationInfo Info
        {
            get
            {
                if (_info == null)
                {
                    _info = GetConfigurationInfo();
                }
                return _info;
            }
        }
        private ConfigurationInfo _info;


        /// <summary>
        /// Writes the message to the local log at the matching level first, then sends it to the
        /// controller's EMS/AutoSupport log. An EMS failure is logged and swallowed, so callers
        /// never fail because of auditing.
        /// </summary>
        private void EmsLog(string text, EmsLogLevel level)
        {
            // Machine name is the fallback when DNS host name lookup throws.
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

            // log to local log file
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
                // Any level without its own case, including INFO, is logged as Info.
                default:
                    this.Log().Info("EMS {0}", text);
                    break;
            }

            try
            {
                // Sends the level both as its enum name and as its numeric value.
                ontapProxy.NaEmsAutosupportLog.Invoke(hostName, 0, appName, appVersion, level.ToString(), text, (int)level, _controller);
            }
            catch (Exception)
            {
                this.Log().Error("Error 1012: Error logging to EMS");
            }
        }

        /// <summary>
        /// Succeeds only if SnapRestore is licensed and the file exists in at least one snapshot.
        /// The newest snapshot holding the file is restored from, into destpath on the same volume.
        /// Restore errors are logged and EMS-reported, then turned into false.
        /// </summary>
        public bool RecoverFileFromSnapshot(VolumeConfig volumeConfig, string sourcepath, string destpath)
        {
            this.Log().Debug("begin RecoverFileFromSnapshot()");

            if (!IsSnapRestoreLicensed())
            {
                this.Log().Error("snaprestore is not licensed");
                return false;
            }

            string snapshotName;
            if (!FindFileInSnapshots(volumeConfig, sourcepath, out snapshotName))
            {
                return false;
            }

            // sourcepath is relative inside the snapshot, while the restore call needs both paths
            // rooted under the volume.
            var fullSourcePath = GetVolumeFullPath(volumeConfig.Volume, sourcepath);
            var destFilePath = GetVolumeFullPath(volumeConfig.Volume, destpath);

            try
            {
                var logtext = String.Format("Snapshot File Restore: from {0} to {1}", sourcepath, destpath);
                EmsLog(logtext, EmsLogLevel.INFO);

                ontapProxy.NaSnapshotFile.Restore(fullSourcePath, snapshotName, destFilePath, _controller);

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

        /// <summary>
        /// Joins vol, the volume, .snapshot, the snapshot name and the relative path in that order,
        /// giving the path a file has inside one snapshot.
        /// </summary>
        public string GetSnapshotFullPath(string volume, string snapshot, string sourcepath)
        {
            return PathUtil.PathCombine("vol", volume, ".snapshot", snapshot, sourcepath);
        }

        public string GetVolumeFullPath(string volume, string sourcepath)
        {
            return PathUtil.PathCombine("vol", volume, sourcepath);
        }

        /// <summary>
        /// Lists the volume's snapshots and probes each for the file, newest first by access time,
        /// so the most recent copy wins. The out parameter is always assigned, and is empty
        /// whenever false is returned. A failure to list snapshots returns false at once.
        /// </summary>
        public bool FindFileInSnapshots(VolumeConfig volumeConfig, string sourcepath, out string snapshotName)
        {
            IEnumerable<SnapshotInfo> snapshots;

            try
            {
                snapshots = ontapProxy.NaSnapshot.Get(volumeConfig.Volume, null, null, _controller, 0);
            }
            catch (Exception)
            {
                snapshotName = String.Empty;
                return false;
            }

            snapshots = snapshots.OrderByDescending(s => s.AccessTimeDT); // sort desc to find newest first

            foreach (var s in snapshots)
            {
                var fullSourcePath = GetSnapshotFullPath(volumeConfig.Volume, s.Name, sourcepath);

                try
                {
                    this.Log().Debug("looking in snapshot {0} for file {1}", s.Name, fullSourcePath);

                    // A lookup that throws is treated as "not in this snapshot", and the loop
                    // moves on to the next one.
                    var file = ontapProxy.NaFile.Get(fullSourcePath, _controller);

                    if (file != null)
                    {
                        this.Log().Debug("found file");
                        snapshotName = s.Name;
                        return true;
                    }
                }
                catch (Exception)
                {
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

        /// <summary>
        /// Restores a file from a SnapVault secondary: it finds the file in the secondary's
        /// snapshots and NDMP-copies it back into the primary volume. In the NDMP variables, "dest"
        /// names the vault controller, which sends the data, and "source" names this primary
        /// controller, which receives it.
        /// </summary>
        public bool RecoverFileFromSnapVault(VolumeConfig volumeConfig, string sourcepath, string destpath, SnapConfig snapVault)
        {
            this.Log().Debug("begin RecoverFileFromSnapVault()");

            IController controller;

            try
            {
                // A failed connection to the vault controller ends the restore before any path
                // work.
                controller = ControllerUtil.CreateConnection(snapVault.Connection);
            }
            catch (Exception)
            {
                this.Log().Error("Unable to connect to SnapVault destination controller");
                return false;
            }
            

            string snapshotName;

            // Splits the vault path and drops empty segments. For example, "/vol/dstvol/qt1" gives
            // ["vol","dstvol","qt1"], so the volume is "dstvol" and the qtree is "qt1". The path
            // needs at least three segments.
            var pvcPath = snapVault.Volume.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

            var destStorageVolume = pvcPath[1];
            var destStoragePvcPath = pvcPath[2];

            // On the vault, the file sits under the qtree, so the qtree is prefixed to the
            // relative source path.
            var path = PathUtil.PathCombine(destStoragePvcPath, sourcepath);

            if (!controller.FindFileInSnapshots(new VolumeConfig { Volume = destStorageVolume }, path, out snapshotName))
            {
                return false;
            }

            var snapshotPath = GetSnapshotFullPath(destStorageVolume, snapshotName, path);
            // Keeps everything before the last slash. For example, "dir/sub/a.txt" gives
            // "dir/sub". destpath must contain a '/'.
            var destFilePathRoot = destpath.Substring(0, destpath.LastIndexOf('/'));

            // The NDMP target is the directory that will hold the file, not the file path itself.
            var restoreDestinationPath = GetVolumeFullPath(volumeConfig.Volume, destFilePathRoot);
            var fullSourcePath = GetVolumeFullPath(volumeConfig.Volume, sourcepath);
            var destFilePath = GetVolumeFullPath(volumeConfig.Volume, destpath);

            var destStorageCredentials = ControllerUtil.BuildCredentials(snapVault.Connection.Username, snapVault.Connection.Password);
            var sourceStorageCredentials = ControllerUtil.BuildCredentials(volumeConfig.Connection.Username, volumeConfig.Connection.Password);

            var destStorageAddress = controller.Address;
            var sourceStorageAddress = Address;

            try
            {
                // Records whether NDMP was already on, so that only daemons started here are
                // stopped later. Any controller already running NDMP is left as it was.
                var sourceWasRunning = IsNdmpRunning();

                if (!sourceWasRunning)
                {
                    StartNdmpd();
                }

                var destWasRunning = controller.IsNdmpRunning();

                if (!destWasRunning)
                {
                    controller.StartNdmpd();
                }

                var logtext = String.Format("SnapVault File Restore: from ndmp {0} at {1} to ndmp {2} at {3}", destStorageAddress, snapshotPath, sourceStorageAddress, restoreDestinationPath);
                EmsLog(logtext, EmsLogLevel.INFO);

                var copyJob = ontapProxy.NaNdmpCopy.Start_Level(
                    destStorageAddress, snapshotPath,
                    sourceStorageAddress, restoreDestinationPath,
                    destStorageCredentials, sourceStorageCredentials,
                    NdmpMessageAuthType.Md5, NdmpMessageAuthType.Md5, null, null, null, null, 0
                    ).FirstOrDefault();

                // Polls every 250 ms with no upper bound; the loop ends only when the job leaves
                // the RUNNING state. A null job skips the wait and counts as a failure below.
                while (copyJob != null && copyJob.State == NdmpCopyState.RUNNING)
                {
                    this.Log().Debug("ndmp copy refresh waiting 250ms");
                    Thread.Sleep(250);
                    copyJob.Refresh();
                }

                // Runs after the wait loop, so the daemons stay up for the whole copy.
                if (!destWasRunning)
                {
                    controller.StopNdmpd();
                }

                if (!sourceWasRunning)
                {
                    StopNdmpd();
                }

                // A job that ended in any state other than SUCCESS falls through to return false
                // without EMS reporting.
                if (copyJob != null && copyJob.State == NdmpCopyState.SUCCESS)
                {
                    // The copied file arrives at the source path name; renaming it to destpath
                    // completes the restore. This only happens after a SUCCESS copy state.
                    ontapProxy.NaFile.Rename(fullSourcePath, destFilePath, _controller);

                    EmsLog("SnapVault File Restore: successful", EmsLogLevel.INFO);
                    return true;
                }

            }
            catch (Exception e)
            {
                var errText = String.Format("SnapVault File Restore: Error, from ndmp {0} at {1} to ndmp {2} at {3}", destStorageAddress, snapshotPath, sourceStorageAddress, restoreDestinationPath);
                EmsLog(errText, EmsLogLevel.ERROR);
                this.Log().Error(e.ToString());
            }
            return false;
        }

        /// <summary>
        /// Works like the SnapVault restore but takes the mirror's volume as-is, with no qtree
        /// segment. The mirror config serves as the VolumeConfig for the snapshot search, so the
        /// relative path is the same on both sides.
        /// </summary>
        public bool RecoverFileFromSnapMirror(VolumeConfig volumeConfig, string sourcepath, string destpath, SnapConfig snapMirror)
        {
            this.Log().Debug("begin RecoverFileFromSnapMirror()");

            IController controller;

            try
            {
                controller = ControllerUtil.CreateConnection(snapMirror.Connection);
            }
            catch (Exception)
            {
                this.Log().Error("Unable to connect to SnapMirror destination controller");
                return false;
            }

            string snapshotName;

            if (!controller.FindFileInSnapshots(snapMirror, sourcepath, out snapshotName))
            {
                return false;
            }

            var snapshotPath = GetSnapshotFullPath(snapMirror.Volume, snapshotName, sourcepath);
            // Same precondition as the SnapVault restore: destpath must contain a '/'. The part
            // before the last slash is the copy target directory.
            var destFilePathRoot = destpath.Substring(0, destpath.LastIndexOf('/'));

            var restoreDestinationPath = GetVolumeFullPath(volumeConfig.Volume, destFilePathRoot);
            var fullSourcePath = GetVolumeFullPath(volumeConfig.Volume, sourcepath);
            var destFilePath = GetVolumeFullPath(volumeConfig.Volume, destpath);

            var destStorageCredentials = ControllerUtil.BuildCredentials(snapMirror.Connection.Username, snapMirror.Connection.Password);
            var sourceStorageCredentials = ControllerUtil.BuildCredentials(volumeConfig.Connection.Username, volumeConfig.Connection.Password);

            var destStorageAddress = controller.Address;
            var sourceStorageAddress = Address;

            try
            {
                // Starts NDMP only where it was off, and the stops below undo only those starts.
                var sourceWasRunning = IsNdmpRunning();

                if (!sourceWasRunning)
                {
                    StartNdmpd();
                }

                var destWasRunning = controller.IsNdmpRunning();

                if (!destWasRunning)
                {
                    controller.StartNdmpd();
                }

                var logtext = String.Format("SnapMirror File Restore: from ndmp {0} at {1} to ndmp {2} at {3}", destStorageAddress, snapshotPath, sourceStorageAddress, restoreDestinationPath);
                EmsLog(logtext, EmsLogLevel.INFO);

                var copyJob = ontapProxy.NaNdmpCopy.Start_Level(
                    destStorageAddress, snapshotPath,
                    sourceStorageAddress, restoreDestinationPath,
                    destStorageCredentials, sourceStorageCredentials,
                    NdmpMessageAuthType.Md5, NdmpMessageAuthType.Md5, null, null, null, null, 0
                    ).FirstOrDefault();

                // Polls every 250 ms until the job leaves RUNNING. This wait has no timeout, and a
                // null job skips it.
                while (copyJob != null && copyJob.State == NdmpCopyState.RUNNING)
                {
                    Thread.Sleep(250);
                    copyJob.Refresh();
                }

                if (!destWasRunning)
                {
                    controller.StopNdmpd();
                }

                if (!sourceWasRunning)
                {
                    StopNdmpd();
                }

                // The rename onto destpath happens only after a successful copy, and its
                // exceptions are caught below.
                if (copyJob != null && copyJob.State == NdmpCopyState.SUCCESS)
                {
                    ontapProxy.NaFile.Rename(fullSourcePath, destFilePath, _controller);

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
            return false;
        }

        /// <summary>
        /// Reads the ndmpd.enable option and treats "on" or "true" as running; the check is
        /// case-sensitive. A missing option, any other value or a failed query all report not
        /// running.
        /// </summary>
        public bool IsNdmpRunning(string node = null)
        {
            OptionInfo option = null;
            try
            {
                option = ontapProxy.NaOption.Get(new[] { "ndmpd.enable" }, _controller, 0).FirstOrDefault();
            }
            catch (Exception)
            {
                this.Log().Error("Unable to get ndmpd.enable option");
                return false;
            }

            if (option != null)
            {
                return option.Value.Equals("on") || option.Value.Equals("true");
            }
            return false;
        }

        /// <summary>
        /// Returns true when the enable call does not throw; the daemon's actual state is not
        /// re-checked.
        /// </summary>
        public bool StartNdmpd(string node = null)
        {
            this.Log().Info("starting ndmpd");

            try
            {
                ontapProxy.NaNdmp.Enable(_controller);
                return true;
            }
            catch (Exception)
            {
                this.Log().Warn("unable to start ndmpd");
            }
            return false;
        }

        /// <summary>
        /// Returns true when the disable call does not throw. A failure is only a warning.
        /// </summary>
        public bool StopNdmpd(string node = null)
        {
            this.Log().Info("stopping ndmpd");

            try
            {
                ontapProxy.NaNdmp.Disable(_controller);
                return true;
            }
            catch (Exception)
            {
                this.Log().Warn("unable to stop ndmpd");
            }
            return false;
        }

        /// <summary>
        /// Looks up one volume by name and copies its name and owning vFiler into a Volume7Mode.
        /// Returns null both when no volume matches and when the query throws.
        /// </summary>
        public IVolume GetVolume(string name)
        {
            try
            {
                var vol = ontapProxy.NaVol.Get(new[] { name }, null, _controller, 0).FirstOrDefault();

                if (vol == null)
                {
                    return null;
                }

                var volume = new Volume7Mode
                {
                    Name = Convert.ToString(vol.Name),
                    Vfiler = Convert.ToString(vol.OwningVfiler)
                };

                return volume;
            }
            catch (Exception)
            {
                this.Log().Error("Unable to get volume {0}", name);
            }
            return null;
        }

        /// <summary>
        /// Returns only online volumes, sorted by name. A failed query returns null, while no
        /// online volumes gives an empty list, so callers can tell the two apart.
        /// </summary>
        public IList<IVolume> GetVolumes()
        {
            IEnumerable<VolumeInfo> vols;

            try
            {
                vols = ontapProxy.NaVol.Get(null, null, _controller, 0);
            }
            catch (Exception)
            {
                this.Log().Error("Unable to get volumes");
                return null;
            }

            var list = new List<IVolume>();

            foreach (var v in vols.Where(v => v.State.Equals("online")).OrderBy(v => v.Name))
            {
                var volume = new Volume7Mode
                {
                    Name = Convert.ToString(v.Name),
                    Vfiler = Convert.ToString(v.OwningVfiler)
                };

                list.Add(volume);
            }

            return list;
        }

        public bool Is7Mode
        {
            get { return true; }
        }

        public bool IsClusterMode
        {
            get { return false; }
        }

        /// <summary>
        /// Names the snapshot from local time with unpadded fields; for example, 9:05:02 becomes
        /// "_9.5.2" at the end. There is no catch here, so creation errors reach the caller, unlike
        /// most methods in this class.
        /// </summary>
        public string CreateSnapshot(string volume, string vserver = null)
        {
            var time = DateTime.Now;
            var snapName = string.Format("testSnapshot_{0}-{1}-{2}_{3}.{4}.{5}", time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second);

            ontapProxy.NaSnapshot.New(volume, snapName, null, _controller);

            return snapName;
        }

        /// <summary>
        /// Returns null when SnapMirror is unlicensed or the query fails. Otherwise it keeps
        /// relationships whose source location ends with volumeName, ordered by destination
        /// location.
        /// </summary>
        public IList<SnapConfig> GetSnapMirrors(string volumeName)
        {
            if (!IsSnapMirrorLicensed())
            {
                this.Log().Warn("SnapMirror is not licensed");
                return null;
            }

            IEnumerable<SnapmirrorStatusInfo> snapMirrors;

            try
            {
                snapMirrors = ontapProxy.NaSnapmirror.Get(null, _controller);
            }
            catch (Exception)
            {
                this.Log().Error("Error 1016: unable to get SnapMirrors");
                return null;
            }
            snapMirrors = snapMirrors.Where(s => s.SourceLocation.EndsWith(volumeName)).OrderBy(s => s.DestinationLocation);

            var list = new List<SnapConfig>();
            foreach (var s in snapMirrors)
            {
                // The destination location is split on ':'. For example, "dst1:vol2" gives
                // Destination "dst1" and Volume "vol2". Each location must contain a ':'.
                var parts = s.DestinationLocation.Split(':');
                var snapMirror = new SnapConfig
                {
                    Destination = parts[0],
                    Volume = parts[1],
                };
                list.Add(snapMirror);
            }

            return list;
        }

        /// <summary>
        /// Reports licensed only when a license row comes back with IsLicensed true. A missing row
        /// or a failed query gives false.
        /// </summary>
        public bool IsSnapRestoreLicensed()
        {
            try
            {
                var info = ontapProxy.NaLicense.Get(new[] { "snaprestore" }, _controller, 0).FirstOrDefault();
                return (info != null && info.IsLicensed == true);
            }
            catch (Exception)
            {
                this.Log().Error("Error getting SnapVault License Info from controller");
            }
            return false;
        }

        /// <summary>
        /// Same check as the other license methods, for the sv_ontap_sec license, which
        /// GetSnapVaults requires.
        /// </summary>
        public bool IsSnapVaultLicensed()
        {
            try
            {
                var info = ontapProxy.NaLicense.Get(new[] { "sv_ontap_sec" }, _controller, 0).FirstOrDefault();
                return (info != null && info.IsLicensed == true);
            }
            catch (Exception)
            {
                this.Log().Error("Error getting SnapVault License Info from controller");
            }
            return false;
        }

        /// <summary>
        /// Same check for the snapmirror license, which GetSnapMirrors requires before listing
        /// relationships.
        /// </summary>
        public bool IsSnapMirrorLicensed()
        {
            try
            {
                var info = ontapProxy.NaLicense.Get(new[] { "snapmirror" }, _controller, 0).FirstOrDefault();
                return (info != null && info.IsLicensed == true);
            }
            catch (Exception)
            {
                this.Log().Error("Error getting SnapMirror License Info from controller");
            }
            return false;
        }

        /// <summary>
        /// Returns null when the SnapVault license is missing or the query fails. Otherwise it
        /// keeps destinations whose source path contains vol/volumeName.
        /// </summary>
        public IList<SnapConfig> GetSnapVaults(string volumeName)
        {
            if (!IsSnapVaultLicensed())
            {
                this.Log().Warn("SnapVault is not licensed");
                return null;
            }

            IEnumerable<SnapvaultDestinationInfo> snapVaults;
            try
            {
                snapVaults = ontapProxy.NaSnapvaultSecDestinations.Get("", _controller);
            }
            catch (Exception)
            {
                this.Log().Error("Error 1017: unable to get SnapVaults");
                return null;
            }

            var list = new List<SnapConfig>();
            var volumePath = PathUtil.PathCombine("vol", volumeName);

            // Only the first chained destination is read, both for ordering and for the result, so
            // each entry needs at least one chained destination.
            snapVaults = snapVaults.Where(sv => sv.SourcePath.Contains(volumePath)).OrderBy(sv => sv.ChainedDestinations[0].DestinationSystem);

            foreach (var s in snapVaults)
            {
                var snapVault = new SnapConfig
                {
                    Destination = s.ChainedDestinations[0].DestinationSystem,
                    Volume = s.ChainedDestinations[0].DestinationPath,
                };
                list.Add(snapVault);
            }

            return list;
        }

        /// <summary>
        /// Always returns null; neither argument is read.
        /// </summary>
        public string GetNodeFromVolume(string volume, string vserver)
        {
            return null;
        }

        /// <summary>
        /// Always returns null for any node name.
        /// </summary>
        public IPAddress GetNodeAddressFromNode(string node)
        {
            return null;
        }
    }
}
