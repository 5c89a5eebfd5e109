/*
 * Restores one host file that sits on an ONTAP LUN by cloning its blocks from a named snapshot,
 * and exposes this as the Restore-NaHostFile cmdlet. BeginProcessing gathers candidate
 * controllers. ProcessRecord picks the controller that owns the file and clones the file's LUN, as
 * it was in the snapshot, into a temporary LUN. It rewrites that LUN's disk identifiers and header
 * checksums, maps it to the original LUN's igroup, and waits for the host to give it a disk, a
 * volume and a mount point. It then finds the snapshot copy of the file there, creates a
 * destination file of the same size at the original path, and clones block ranges into it in
 * batches. The shared Controller field selects the NaController or NcController API for each
 * helper, and a finally block unmaps and destroys the temporary LUN.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Threading;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.Types.Clone;
using Lun810 = GaldaLor.Ontapi.Filer.Lun810;
using Clone810 = GaldaLor.Ontapi.Filer.Clone810;
using GaldaLor.Ontapi.Filer.Lun810;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Supports ShouldProcess at low impact, so -WhatIf or a declined -Confirm skips the restore
    /// body. The restored file is written to the pipeline as a FileInfo.
    /// </summary>
    [Cmdlet(VerbsData.Restore, "NaHostFile", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(FileInfo))]
    public class RestoreNaHostFile : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Host path of the file to restore. It can be bound from a pipeline object's Path
        /// property. It is both the key used to find the backing LUN and the path where the
        /// restored copy is written.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Full path to the file to restore.")]
        public string Path { get; set; }

        /// <summary>
        /// Used twice: first to clone the file's LUN into the temporary LUN, then as the snapshot
        /// named in every block clone request.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "Name of the snapshot to use to restore the file.")]
        public string Snapshot { get; set; }

        /// <summary>
        /// Read only when the temporary volume has a volume but no drive path. In that case every
        /// existing access path of that volume is replaced by this one.
        /// </summary>
        [Parameter(HelpMessage = "Mount point to give to the temporary snapshot-backed LUN.  Will only be used if the host does not assign a mount point.")]
        public string MountPoint { get; set; }
        
        /// <summary>
        /// When set, the file at Path is replaced in place. When absent, the original is first
        /// renamed to Path plus .bkup, and the new file is deleted if the clone fails.
        /// </summary>
        [Parameter]
        public SwitchParameter Overwrite { get; set; }

        #region Controller Params
        /// <summary>
        /// When given, this is the only candidate controller. ProcessRecord later overwrites it
        /// with the controller that owns the file.
        /// </summary>
        [Parameter]
        public AbstractController Controller { get; set; }

        /// <summary>
        /// Candidates handed to HostFile.FromPath. Filled once in BeginProcessing, so it is shared
        /// by every record; it may stay empty if neither the parameter nor the global variables
        /// supply one.
        /// </summary>
        private List<AbstractController> Controllers = new List<AbstractController>();
        #endregion

        /// <summary>
        /// Unmap options created in GetDynamicParameters and bound by PowerShell. ProcessRecord and
        /// CreateDestinationFile read SkipUnmap and UnmapSize from it.
        /// </summary>
        private UnmapDynamicParameters dynamicParams;
        /// <summary>
        /// Parsed unmap size in bytes. It is set only when the dynamic UnmapSize string is given;
        /// otherwise it stays null and is passed as null to the block-file create and delete calls.
        /// </summary>
        private int? UnmapSize = null;

        /// <summary>
        /// Runs once before any pipeline input, so every record resolves against the same candidate
        /// list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Controller != null)
            {
                Controllers.Add(this.Controller);
            }
            else
            {
                // Without an explicit controller, both session-wide current-controller variables
                // are read, so candidates of both kinds can be present together.
                PSVariable controllerVariable = SessionState.PSVariable.Get("global:CurrentNaController");
                if (controllerVariable != null && controllerVariable.Value != null)
                {
                    // The global value may be the controller itself or a PSObject wrapping it.
                    // BaseObject and then ImmediateBaseObject are tried, so either form yields the
                    // NaController.
                    Controller = controllerVariable.Value as NaController;
                    if (Controller == null)
                    {
                        PSObject controllerVariableObj = controllerVariable.Value as PSObject;
                        if (controllerVariableObj != null)
                        {
                            Controller = controllerVariableObj.BaseObject as NaController;
                            if (Controller == null)
                            {
                                Controller = controllerVariableObj.ImmediateBaseObject as NaController;
                            }
                        }
                    }
                }

                if (Controller != null)
                {
                    Controllers.Add(Controller);
                }

                PSVariable cdotVariable = SessionState.PSVariable.Get("global:CurrentNcController");
                if (cdotVariable != null && cdotVariable.Value != null)
                {
                    // The helper turns the variable's value into an array, which is appended after
                    // any NaController found above.
                    NcController[] cdotControllers = NcController.GetControllerFromPSVariable(cdotVariable);
                    if (cdotControllers != null)
                    {
                        Controllers.AddRange(cdotControllers);                        
                    }
                }
            }
        }

        protected override void ProcessRecord()
        {
            // The dynamic size is checked per record. A bad size ends the whole pipeline through
            // ThrowTerminatingError instead of skipping just this file.
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long size = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                this.UnmapSize = (int)size;
                // The range check uses the long value, not the int copy. The largest accepted size
                // is Int32.MaxValue, 2147483647 bytes.
                if (size > Int32.MaxValue)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                            "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                // Zero and negative sizes are rejected as well, so any given unmap size ends up
                // between 1 and Int32.MaxValue.
                if (UnmapSize <= 0 || UnmapSize == null)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                            "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Resolves which candidate controller and LUN back the file. From here on, every API
            // helper sends its calls to this Controller.
            HostFile hostFile = HostFile.FromPath(Path, Controllers);
            this.Controller = hostFile.GetController();

            // If the owning controller fails the required API and ONTAP version, this writes a
            // non-terminating error and skips only this record. Later pipeline records still run.
            if (!Controller.RequireVersion(1, 15, OntapVersion.EIGHT_AND_UP))
            {
                WriteError(new ErrorRecord(new ArgumentException("Restore-NaHostFile requires the LUN to reside on a controller with Data ONTAP 8.1 or up."),
                    "Argument Error", ErrorCategory.InvalidArgument, null));
                return;
            }

            // With -WhatIf or a declined confirmation, nothing below runs and no temporary LUN is
            // created.
            if (ShouldProcess(String.Format("Restoring file {0} from snapshot {1}.", Path, Snapshot), String.Format("Are you sure you want to restore file {0} from snapshot {1}?", Path, Snapshot), "Restoring host file"))
            {
                // Get the info from the existing file.
                DataONTAP.HostUtilities.File.File existingFile = new DataONTAP.HostUtilities.File.File(Path);
                // The igroup of the file's LUN is reused to map the temporary clone to the same
                // host. The physical disk info supplies the volume mount point needed to compute
                // the file's path inside its volume.
                DataONTAP.HostUtilities.DiskDiscovery.LunInfo fileLunInfo = existingFile.GetFileLunInfo();
                FileVolumeInfo filePhysDiskInfo = existingFile.GetFilePhysicalDiskInfo();

                if (fileLunInfo == null || filePhysDiskInfo == null)
                {
                    WriteError(new ErrorRecord(new ArgumentException("Could not get LUN info from path."), "Error", ErrorCategory.InvalidArgument, null));
                    return;
                }

                // Create a temporary LUN from the snapshot.  This clone will share blocks with everything (write operations are copy-on-write), so it starts empty.
                WriteVerbose("Creating temporary LUN from snapshot.");
                // CreateLunFromSnapshot reports its own errors and returns an empty string on
                // failure. That ends the record before the try block, so the finally cleanup only
                // ever sees a LUN that exists.
                string createdLunPath = CreateLunFromSnapshot(hostFile.ControllerInfo.Path, hostFile.ControllerInfo.Volume, Snapshot);
                if (String.IsNullOrEmpty(createdLunPath))
                {
                    return;
                }

                // Set only after MapLunToIgroup returns true, so the finally block unmaps only a
                // LUN that was actually mapped.
                bool lunMapped = false;
                try
                {
                    // Update the LUN disk signature so we can mount it/sign it on the host.
                    WriteVerbose("Changing disk signature so temporary LUN can be mounted.");
                    // The clone starts with the original LUN's disk identifiers. They are
                    // rewritten before mapping, so the host first sees the LUN with new
                    // identifiers.
                    if (!UpdateLunSignature(createdLunPath))
                    {
                        return;
                    }

                    // Mount the temporary LUN.
                    WriteVerbose("Mounting temporary LUN.");
                    if (!MapLunToIgroup(createdLunPath, fileLunInfo.IGroupName))
                    {
                        return;
                    }
                    lunMapped = true;

                    // Wait for the host to recognize the change.
                    WriteVerbose("Waiting for host to recognize mounted temporary LUN.");
                    // Matches on controller name and temporary LUN path, polling for up to ten
                    // seconds. Null means the disk never appeared; the helper writes no error in
                    // that case.
                    DiskResource disk = WaitForHostDisk(hostFile.ControllerInfo.ControllerName, createdLunPath);
                    if (disk == null)
                    {
                        return;
                    }

                    // Make sure the disk is online.
                    disk = SetDiskOnline((uint)disk.HostDiskIndex);
                    if (disk == null)
                    {
                        WriteError(new ErrorRecord(new Exception("Could not find host disk of the temp LUN."), "Mount Error", ErrorCategory.InvalidResult, null));
                        return;
                    }

                    // This is read here and again after the volume wait.
                    string tempLunMountPoint = disk.HostDrivePath;

                    // If the user hasn't asked us to mount the volume and it doesn't come with a mount point, then mount it ourselves.
                    if (String.IsNullOrEmpty(disk.HostVolume))
                    {
                        // Waits up to ten seconds for the disk to report a volume, sleeping one
                        // second before each query. Because this is a do-while, at least one query
                        // is made.
                        const double waitMs = 10000.0;
                        DateTime waitStartTime = DateTime.Now;
                        DiskService diskService = new DiskService();
                        do
                        {
                            WriteVerbose("Could not find host disk volume.  Trying again...");
                            Thread.Sleep(1000);
                            // Reloads the disk by index. The loop exits as soon as a volume path
                            // appears.
                            disk = diskService.GetDiskInfo((uint)disk.HostDiskIndex);
                            if (!String.IsNullOrEmpty(disk.HostVolume))
                            {
                                break;
                            }
                        } while ((DateTime.Now - waitStartTime).TotalMilliseconds < waitMs);
                        if (String.IsNullOrEmpty(disk.HostVolume))
                        {
                            WriteError(new ErrorRecord(new Exception("Could not find host disk volume of the temp LUN."), "Mount Error", ErrorCategory.InvalidResult, null));
                            return;
                        }
                        // The drive path is read again because the earlier disk object had no
                        // volume yet.
                        tempLunMountPoint = disk.HostDrivePath;
                    }

                    // A volume with no drive path needs the caller's -MountPoint. Without one the
                    // record fails, and the finally block still removes the temporary LUN.
                    if (String.IsNullOrEmpty(tempLunMountPoint))
                    {
                        if (!String.IsNullOrEmpty(MountPoint))
                        {
                            WriteVerbose("Setting mount point for volume " + disk.HostVolume + ".");
                            // Replaces the volume's access paths with MountPoint. MountPoint then
                            // serves as the root for locating the file.
                            SetVolumeMountPoint(disk.HostVolume);
                            tempLunMountPoint = MountPoint;
                        }
                        else
                        {
                            WriteError(new ErrorRecord(new Exception("Temporary LUN attached, but no mount point given.  Use the -MountPoint parameter to specify a mount point."), "Mount Error", ErrorCategory.InvalidResult, null));
                            return;
                        }
                    }

                    // Get the snapshot's copy of the file.
                    WriteVerbose("Finding file to restore in temporary LUN.");
                    // Removes the original volume's mount point prefix, leaving the file's path
                    // within its volume.
                    string relativeFilePath = filePhysDiskInfo.File.Substring(filePhysDiskInfo.VolumeMountPoint.Length);
                    // Separators are trimmed on both sides so exactly one backslash joins the
                    // parts. Example: D:\data\a.vhd on mount D:\ gives data\a.vhd; with temporary
                    // mount E:\ the snapshot copy is looked for at E:\data\a.vhd.
                    string relativeSnapshotFilePath = tempLunMountPoint.TrimEnd('\\', '/') + "\\" + relativeFilePath.TrimStart('\\', '/');
                    FileInfo snapshotFileInfo = new FileInfo(relativeSnapshotFilePath);
                    if (!snapshotFileInfo.Exists)
                    {
                        WriteError(new ErrorRecord(new SystemException("Could not find file in snapshot."), "Error", ErrorCategory.InvalidArgument, null));
                        return;
                    }
                    // Resolves the LUN and sector layout of the snapshot copy on the same
                    // controller. Its sector ranges become the clone source.
                    HostFile snapshotFile = HostFile.FromPath(relativeSnapshotFilePath, Controller);

                    // Create a new file on the LUN.
                    HostFile newLunFile = CreateDestinationFile(Path, snapshotFileInfo.Length);
                    // CreateDestinationFile has already written its error. In a run without
                    // -Overwrite, the original may already have been renamed to .bkup at this
                    // point.
                    if (newLunFile == null)
                    {
                        return;
                    }

                    // Clone the snapshot's copy of the file over it.
                    WriteVerbose("Performing restore clone operation.");
                    // If the clone fails without -Overwrite, the new destination is deleted using
                    // the same unmap choice as its creation, and the original stays under its
                    // .bkup name. With -Overwrite, the destination is left as the clone left it.
                    if (!PerformClone(snapshotFile, newLunFile))
                    {
                        if (!Overwrite)
                        {
                            BlockHostFile blockHostFile = newLunFile as BlockHostFile;
                            if (blockHostFile != null)
                            {
                                if (dynamicParams.SkipUnmap.IsPresent)
                                {
                                    blockHostFile.QuickDelete(true);
                                }
                                else
                                {
                                    blockHostFile.QuickDelete(UnmapSize);
                                }
                            }
                            else
                            {
                                newLunFile.QuickDelete();
                            }
                        }
                        return;
                    }

                    // Return the file.
                    WriteObject(new FileInfo(newLunFile.ControllerInfo.HostPath));
                }
                finally
                {
                    // Runs on every exit after the LUN was created, including early returns and
                    // exceptions inside the try. The LUN is unmapped first only if it was mapped,
                    // then taken offline and destroyed.
                    if (!String.IsNullOrEmpty(createdLunPath))
                    {
                        if (lunMapped)
                        {
                            UnmapLunFromIgroup(createdLunPath, fileLunInfo.IGroupName);
                        }
                        RemoveLun(createdLunPath);
                    }
                }
            }
        }

        /// <summary>
        /// Creates an empty file of exactly size bytes at originalPath for the clone to fill, and
        /// returns it as a HostFile that forwards verbose messages. Block-backed files get the
        /// unmap choice: true when SkipUnmap is present, otherwise the parsed UnmapSize, which may
        /// be null. Any exception becomes one error record and a null result.
        /// </summary>
        private HostFile CreateDestinationFile(string originalPath, long size)
        {
            try
            {
                if (Overwrite.IsPresent)
                {
                    HostFile destinationFile = HostFile.FromPath(originalPath);
                    destinationFile.VerboseCallback = (string message) => WriteVerbose(message);

                    FileInfo fi = new FileInfo(originalPath);
                    if (fi.Exists)
                    {
                        // An existing file of the right size is reused untouched. Only a size
                        // mismatch forces a delete and recreate, so the destination length always
                        // equals the source length.
                        if (fi.Length != size)
                        {
                            BlockHostFile blockHostFile = destinationFile as BlockHostFile;
                            if (blockHostFile != null)
                            {
                                if (dynamicParams.SkipUnmap.IsPresent)
                                {
                                    blockHostFile.QuickDelete(true);
                                    blockHostFile.QuickCreate(size, true);
                                }
                                else
                                {
                                    blockHostFile.QuickDelete(UnmapSize);
                                    blockHostFile.QuickCreate(size, UnmapSize);
                                }
                            }
                            else
                            {
                                destinationFile.QuickDelete();
                                destinationFile.QuickCreate(size);                                
                            }
                        }
                    }
                    else
                    {     
                        // No file exists at the path, so it is created with the requested size and
                        // the same unmap choice.
                        BlockHostFile blockHostFile = destinationFile as BlockHostFile;
                        if (blockHostFile != null)
                        {
                            if (dynamicParams.SkipUnmap.IsPresent)
                            {
                                blockHostFile.QuickCreate(size, true);
                            }
                            else
                            {
                                blockHostFile.QuickCreate(size, UnmapSize);
                            }
                        }
                        else
                        {
                            destinationFile.QuickCreate(size);                    
                        }
                    }

                    return destinationFile;
                }
                else
                {
                    // Keeps the original as originalPath plus .bkup. File.Move throws if that name
                    // already exists; the catch reports this and returns null before anything is
                    // created.
                    if (System.IO.File.Exists(originalPath))
                    {
                        System.IO.File.Move(originalPath, originalPath + ".bkup");
                    }
                    // The HostFile is resolved after the move, for a path that is now free.
                    HostFile destinationFile = HostFile.FromPath(originalPath);
                    destinationFile.VerboseCallback = (string message) => WriteVerbose(message);

                    BlockHostFile blockHostFile = destinationFile as BlockHostFile;
                    if (blockHostFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            blockHostFile.QuickCreate(size, true);
                        }
                        else
                        {
                            blockHostFile.QuickCreate(size, UnmapSize);
                        }
                    }
                    else
                    {
                        destinationFile.QuickCreate(size);
                    }

                    return destinationFile;
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "File Error", ErrorCategory.InvalidResult, null));
                return null;
            }
        }

        /// <summary>
        /// Clones parentLun as it was in the given snapshot into a new LUN without space
        /// reservation. The new name is the parent path, then .tmp, then the current tick count.
        /// Returns that path, or an empty string after an error. A Controller of neither kind also
        /// yields an empty string.
        /// </summary>
        private string CreateLunFromSnapshot(string parentLun, string volume, string snapshot)
        {
            string path = parentLun + ".tmp" + DateTime.Now.Ticks.ToString();

            if (Controller is NaController)
            {
                Lun810.LunCreateClone createCloneCmd = new Lun810.LunCreateClone();
                createCloneCmd.ParentLunPath = parentLun;
                createCloneCmd.ParentSnap = snapshot;
                createCloneCmd.Path = path;
                createCloneCmd.SpaceReservationEnabled = false;

                try
                {
                    Lun810.LunCreateCloneResult createResult = createCloneCmd.Invoke(Controller);
                    if (!CheckApiResult(createResult))
                    {
                        return string.Empty;
                    }
                    return path;
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                }
            }
            else if (Controller is NcController)
            {
                GaldaLor.Ontapi.Filer.C.Clone810.CloneCreate createCloneCmd = new GaldaLor.Ontapi.Filer.C.Clone810.CloneCreate();
                // This API takes paths relative to the volume. Example: parentLun /vol/vol1/lun1
                // with volume vol1 gives prefix /vol/vol1, source /lun1, and destination /lun1.tmp
                // followed by the ticks.
                String parentPath = "/vol/" + volume;
                createCloneCmd.SourcePath = parentLun.Substring(parentPath.Length);
                createCloneCmd.DestinationPath = path.Substring(parentPath.Length);
                createCloneCmd.Volume = volume;
                createCloneCmd.SnapshotName = snapshot;
                createCloneCmd.SpaceReserve = false;

                try
                {
                    GaldaLor.Ontapi.Filer.C.Clone810.CloneCreateResult createResult = createCloneCmd.Invoke(Controller);
                    if (!CheckApiResult(createResult))
                    {
                        return string.Empty;
                    }
                    return path;
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Takes the LUN offline, then destroys it. Destroy is attempted only when the offline call
        /// reported no error. Errors are written by CheckApiResult or the catch; the caller ignores
        /// the return value.
        /// </summary>
        private bool RemoveLun(string path)
        {
            Lun810.LunOffline offlineCmd = new Lun810.LunOffline();
            offlineCmd.Path = path;

            Lun810.LunDestroy destroyCmd = new Lun810.LunDestroy();
            destroyCmd.Path = path;

            try
            {
                Lun810.LunOfflineResult offlineResult = offlineCmd.Invoke(Controller);
                if (CheckApiResult(offlineResult))
                {
                    Lun810.LunDestroyResult destroyResult = destroyCmd.Invoke(Controller);
                    if (!CheckApiResult(destroyResult))
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Pairs the snapshot copy's sector ranges with the destination file's ranges to form block
        /// ranges, then sends them in batches from GetBlockRangeSegment, one clone request per
        /// batch. Each request uses the destination file's LUN path as both source and destination
        /// and passes the snapshot name. The source block numbers come from the copy found on the
        /// temporary LUN. The first failing batch returns false, and batches already sent stay
        /// applied.
        /// </summary>
        private bool PerformClone(HostFile source, HostFile destination)
        {
            DataONTAP.Types.Clone.BlockRange[] ranges = SisCloneOperation.ConvertToBlockRanges(source.GetSectorRanges(), destination.GetSectorRanges());

            // startIdx advances by each batch's length, so every range is sent once, in order.
            // Each batch holds at least one range, so the loop always advances. An empty range
            // list sends nothing and returns true.
            int startIdx = 0;
            int count = ranges.Length;
            while (startIdx < count)
            {
                DataONTAP.Types.Clone.BlockRange[] segment = GetBlockRangeSegment(ranges, startIdx);

                // Move start index forward
                startIdx += segment.Length;

                foreach (DataONTAP.Types.Clone.BlockRange r in segment)
                {
                    WriteVerbose(String.Format("BLOCK RANGE: SOURCE {0}\t\tDESTINATION {1}\t\tLENGTH {2}",
                        r.SourceBlockNumber, r.DestinationBlockNumber, r.BlockCount));
                }

                if (Controller is NaController)
                {
                    Clone810.CloneStart cloneStart = new Clone810.CloneStart();
                    cloneStart.SourcePath = destination.ControllerInfo.Path;
                    cloneStart.DestinationPath = cloneStart.SourcePath;
                    cloneStart.SnapshotName = Snapshot;
                    // A new range array is built for the request, and BlockCount is narrowed to
                    // int for this API.
                    cloneStart.BlockRanges = new DataONTAP.Types.Clone.BlockRange[segment.Length];
                    int i = 0;
                    foreach (DataONTAP.Types.Clone.BlockRange range in segment)
                    {
                        cloneStart.BlockRanges[i] = new DataONTAP.Types.Clone.BlockRange();
                        cloneStart.BlockRanges[i].BlockCount = (int)range.BlockCount;
                        cloneStart.BlockRanges[i].DestinationBlockNumber = range.DestinationBlockNumber;
                        cloneStart.BlockRanges[i].SourceBlockNumber = range.SourceBlockNumber;
                        i++;
                    }

                    try
                    {
                        Clone810.CloneStartResult result = cloneStart.Invoke(Controller);
                        if (!CheckApiResult(result))
                        {
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                        return false;
                    }
                }
                else if (Controller is NcController)
                {
                    GaldaLor.Ontapi.Filer.C.Clone810.CloneCreate cloneStart = new GaldaLor.Ontapi.Filer.C.Clone810.CloneCreate();
                    // This API wants volume-relative paths. Both source and destination are the
                    // destination file's LUN path with the /vol/volume prefix removed, while
                    // Volume is taken from the source file.
                    string parentPath = "/vol/" + destination.ControllerInfo.Volume;
                    cloneStart.SourcePath = destination.ControllerInfo.Path.Substring(parentPath.Length);
                    cloneStart.DestinationPath = cloneStart.SourcePath;
                    cloneStart.SnapshotName = Snapshot;
                    cloneStart.BlockRanges = new DataONTAP.C.Types.Clone.BlockRange[segment.Length];
                    cloneStart.Volume = source.ControllerInfo.Volume;
                    int i = 0;
                    foreach (DataONTAP.Types.Clone.BlockRange range in segment)
                    {
                        cloneStart.BlockRanges[i] = new DataONTAP.C.Types.Clone.BlockRange();
                        cloneStart.BlockRanges[i].BlockCount = range.BlockCount;
                        cloneStart.BlockRanges[i].DestinationBlockNumber = range.DestinationBlockNumber;
                        cloneStart.BlockRanges[i].SourceBlockNumber = range.SourceBlockNumber;
                        i++;
                    }

                    try
                    {
                        GaldaLor.Ontapi.Filer.C.Clone810.CloneCreateResult result = cloneStart.Invoke(Controller);
                        if (!CheckApiResult(result))
                        {
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                        return false;
                    }
                }
                else
                {
                    // A controller of neither type cannot clone. The restore reports failure
                    // without writing an error record.
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the next batch starting at startIdx: at most 32 ranges, with total blocks kept
        /// below 134217728. Example: counts 100000000 then 50000000 give a batch of only the first,
        /// because 150000000 is not below the limit. endIdx starts at startIdx, so the batch holds
        /// at least one range even when that range alone reaches the limit.
        /// </summary>
        private DataONTAP.Types.Clone.BlockRange[] GetBlockRangeSegment(DataONTAP.Types.Clone.BlockRange[] ranges, int startIdx)
        {
            const uint maxCountPerCall = 134217728U;
            const int maxRangePerCall = 32;

            int endIdx = startIdx;
            long blocksInCurrentCall = 0;
            for (int i = startIdx; i < ranges.Length && i - startIdx < maxRangePerCall; ++i)
            {
                DataONTAP.Types.Clone.BlockRange range = ranges[i];

                // A single range above the per-call limit cannot be split here. The exception is
                // not caught in PerformClone or ProcessRecord, so it ends the record after the
                // finally cleanup.
                if (range.BlockCount > maxCountPerCall)
                {
                    throw new ArgumentException("BlockRange parameter contains range longer than 64GB");
                }

                // check no overflow
                if (!(blocksInCurrentCall + range.BlockCount < maxCountPerCall))
                {
                    break;
                }

                blocksInCurrentCall += ranges[i].BlockCount.Value;
                endIdx = i;

            }

            DataONTAP.Types.Clone.BlockRange[] subset = new DataONTAP.Types.Clone.BlockRange[endIdx - startIdx + 1];
            Array.Copy(ranges, startIdx, subset, 0, subset.Length);

            return subset;
        }

        /// <summary>
        /// PowerShell calls this during parameter binding, before ProcessRecord. ProcessRecord and
        /// CreateDestinationFile read dynamicParams without a null check, so they depend on this
        /// call.
        /// </summary>
        public object GetDynamicParameters()
        {
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }

        /// <summary>
        /// Maps the LUN to the igroup that holds the original LUN, so the same host sees the clone.
        /// Returns false after an error has been written.
        /// </summary>
        private bool MapLunToIgroup(string path, string initiator)
        {
            Lun810.LunMap lunMap = new Lun810.LunMap();
            lunMap.Path = path;
            lunMap.InitiatorGroup = initiator;

            try
            {
                Lun810.LunMapResult result = lunMap.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }

            return true;
        }

        /// <summary>
        /// The reverse of MapLunToIgroup, called only from the finally block, which ignores the
        /// result.
        /// </summary>
        private bool UnmapLunFromIgroup(string path, string initiator)
        {
            GaldaLor.Ontapi.Filer.Lun.LunUnmap lunUnmap = new GaldaLor.Ontapi.Filer.Lun.LunUnmap();
            lunUnmap.Path = path;
            lunUnmap.InitiatorGroup = initiator;

            try
            {
                GaldaLor.Ontapi.Filer.Lun.LunUnmapResult result = lunUnmap.Invoke(Controller);
                return CheckApiResult(result);
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }
        }

        /// <summary>
        /// Writes a new random disk signature, then a new GUID into the header in the second sector
        /// and into its copy in the last sector, then recomputes both header checksums. The
        /// checksum step comes last because it covers the bytes just changed. Example with 512-byte
        /// sectors and a 1073741824-byte LUN: the GUID goes to offsets 568 and 1073741368.
        /// </summary>
        private bool UpdateLunSignature(string path)
        {
            int lunSectorSize = 0;
            long lunSize = 0;
            if (!GetLunGeometry(path, out lunSectorSize, out lunSize))
            {
                return false;
            }

            Random random = new Random();
            // Random.Next never returns a negative value, so the cast to uint does not wrap.
            // BitConverter yields the four bytes in machine byte order.
            uint signature = (uint)random.Next();
            
            Guid lunGuid = Guid.NewGuid();

            // disk signature offset is 440 (4 bytes)
            if (!WriteLunRaw(path, 440, 4, BitConverter.GetBytes(signature)))
            {
                return false;
            }

            // disk partition unique id is 56 (16 bytes)
            if (!WriteLunRaw(path, lunSectorSize + 56, 16, lunGuid.ToByteArray()))
            {
                return false;
            }

            if (!WriteLunRaw(path, (lunSize - lunSectorSize) + 56, 16, lunGuid.ToByteArray()))
            {
                return false;
            }

            if (!WriteChecksum(path, lunSectorSize, lunSize))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// For each header, at offset lunSectorSize and at lunSize minus lunSectorSize, this reads
        /// 92 bytes, zeroes the 4-byte field at 16, computes a CRC32 over them, and writes the
        /// result into that field. A read that returns anything other than 92 bytes leaves that
        /// header's success flag false.
        /// </summary>
        private bool WriteChecksum(string path, int lunSectorSize, long lunSize)
        {
            bool firstSuccess = false;
            bool secondSuccess = false;

            // Compute crc of first partition table
            Lun810.LunReadRaw readRawCmd = new Lun810.LunReadRaw();
            readRawCmd.Length = 92;
            readRawCmd.Offset = lunSectorSize;
            readRawCmd.Path = path;
            byte[] readPayload = new byte[0];

            try
            {
                Lun810.LunReadRawResult readResult = readRawCmd.Invoke(Controller);
                if (!CheckApiResult(readResult))
                {
                    return false;
                }
                readPayload = Convert.FromBase64String(readResult.EncodedData);
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.WriteError, Controller));
                return false;
            }

            if (readPayload.Length == 92)
            {
                // Set checksum to 0
                byte[] zeroChecksum = new byte[4];
                zeroChecksum.CopyTo(readPayload, 16);

                // Calculate checksum of partition table with zero checksum
                uint computedChecksum1 = Crc32.Compute(readPayload);
                byte[] checksumBytes = BitConverter.GetBytes(computedChecksum1);

                // write crc
                firstSuccess = WriteLunRaw(path, lunSectorSize + 16, 4, checksumBytes);
            }

            // repeat for last partition table
            readRawCmd.Offset = lunSize - lunSectorSize;
            // The same read command is reused for the second header, with only its offset changed.
            readPayload = new byte[0];

            try
            {
                Lun810.LunReadRawResult readResult = readRawCmd.Invoke(Controller);
                if (!CheckApiResult(readResult))
                {
                    return false;
                }
                readPayload = Convert.FromBase64String(readResult.EncodedData);
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.WriteError, Controller));
                return false;
            }

            if (readPayload.Length == 92)
            {
                // Set checksum to 0
                byte[] zeroChecksum = new byte[4];
                zeroChecksum.CopyTo(readPayload, 16);

                // Calculate checksum of partition table with zero checksum
                uint computedChecksum1 = Crc32.Compute(readPayload);
                byte[] checksumBytes = BitConverter.GetBytes(computedChecksum1);

                // write crc
                secondSuccess = WriteLunRaw(path, lunSize - lunSectorSize + 16, 4, checksumBytes);
            }

            // The second header is handled even if the first write failed. True is returned only
            // when both checksums were written.
            if (firstSuccess)
            {
                return secondSuccess;
            }

            return false;
        }

        /// <summary>
        /// Fetches the bytes per sector and the total size in bytes. Both outputs stay 0 on any
        /// failure, and UpdateLunSignature stops in that case.
        /// </summary>
        private bool GetLunGeometry(string path, out int lunSectorSize, out long lunSize)
        {
            lunSectorSize = 0;
            lunSize = 0;

            Lun810.LunGetGeometry geometryCmd = new Lun810.LunGetGeometry();
            geometryCmd.Path = path;

            try
            {
                Lun810.LunGetGeometryResult geometryResult = geometryCmd.Invoke(Controller);
                if (CheckApiResult(geometryResult))
                {
                    lunSectorSize = geometryResult.BytesPerSector.Value;
                    lunSize = (long)geometryResult.Size.Value;
                    return true;
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }

            return false;
        }

        /// <summary>
        /// Writes length bytes of payload at a byte offset, not a sector offset, sending the data
        /// base64-encoded in EncodedData.
        /// </summary>
        private bool WriteLunRaw(string path, long offset, long length, byte[] payload)
        {
            Lun810.LunWriteRaw writeRawCmd = new Lun810.LunWriteRaw();
            writeRawCmd.Offset = offset;
            writeRawCmd.Length = length;
            writeRawCmd.Path = path;
            writeRawCmd.EncodedData = Convert.ToBase64String(payload);

            try
            {
                Lun810.LunWriteRawResult changePtResult = writeRawCmd.Invoke(Controller);
                if (!CheckApiResult(changePtResult))
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts a VDS rescan, then polls the disk list back to back, without sleeping, for up to
        /// ten seconds. A failing disk query counts as an empty list, so it only costs one pass.
        /// Returns the first disk whose controller name and LUN path match case-insensitively, or
        /// null.
        /// </summary>
        private DataONTAP.HostUtilities.DiskDiscovery.DiskResource WaitForHostDisk(string controllerName, string controllerPath)
        {
            // Start a rescan
            VdsService vdsService = VdsService.GetVdsService();
            vdsService.StartRescan();

            DiskService diskService = new DiskService();

            const double waitMs = 10000.0;
            DateTime waitStartTime = DateTime.Now;
            do
            {
                IEnumerable<DiskResource> disks;
                try
                {
                    disks = diskService.GetAllDiskInfo();
                }
                catch
                {
                    disks = new List<DiskResource>();
                }
                foreach (DiskResource d in disks)
                {
                    if (controllerName.Equals(d.ControllerName, StringComparison.InvariantCultureIgnoreCase) &&
                        controllerPath.Equals(d.ControllerLunPath, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return d;
                    }
                }
            } while ((DateTime.Now - waitStartTime).TotalMilliseconds <= waitMs);
           
            return null;
        }

        /// <summary>
        /// Finds the VDS disk by index and returns null if it is absent. A disk that is not online
        /// has its offline flag cleared, is brought online and refreshed, and is then converted to
        /// a DiskResource.
        /// </summary>
        private DiskResource SetDiskOnline(uint diskIndex)
        {
            VdsService vdsService = VdsService.GetVdsService();
            VdsDisk disk = vdsService.GetDisks().Where(d => d.Index == diskIndex).FirstOrDefault();
            if (disk == null)
            {
                return null;
            }

            if (disk.Status != DiskStatus.Online)
            {
                disk.ClearFlags(DiskFlags.Offline);
                disk.Online();
                disk.Refresh();
            }

            DiskService diskService = new DiskService();
            return diskService.GetDiskResource(disk);
        }

        /// <summary>
        /// Does nothing if VDS or the volume cannot be found. ProcessRecord then still uses
        /// MountPoint as the root, and the snapshot file existence check decides whether the record
        /// continues.
        /// </summary>
        private void SetVolumeMountPoint(string vdsVolumePath)
        {
            VdsService vdsService = VdsService.GetVdsService();
            if (vdsService != null)
            {
                VdsVolume volume = vdsService.GetVolumeByPath(vdsVolumePath);
                if (volume != null)
                {
                    // Remove all existing access paths first
                    RemoveAccessPoints(volume);

                    // Add access path under the mounted Mount Input
                    volume.AddAccessPath(MountPoint);
                }
            }
        }
        /// <summary>
        /// Null volumes are ignored. Otherwise each current access path is deleted, so the later
        /// AddAccessPath leaves MountPoint as the only path.
        /// </summary>
        private void RemoveAccessPoints(VdsVolume vdsVol)
        {
            if (vdsVol == null)
            {
                return;
            }

            // retrieve current mount points
            List<String> accessPaths = vdsVol.GetAccessPaths();

            // remove the current mount points
            foreach (String accessPath in accessPaths)
            {
                vdsVol.DeleteAccessPath(accessPath, false);
            }
        }

        /// <summary>
        /// Every API helper passes its result here. Any nonzero Errno becomes one error record with
        /// status, errno and reason, and callers return false without writing another.
        /// </summary>
        private bool CheckApiResult(ApiResult result)
        {
            if (result.Errno != 0)
            {
                WriteError(new ErrorRecord(new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}", result.APIStatus, result.Errno, result.FailureReason)),
                    "ApiError", ErrorCategory.InvalidOperation, Controller));
                return false;
            }
            return true;
        }
    }
}
