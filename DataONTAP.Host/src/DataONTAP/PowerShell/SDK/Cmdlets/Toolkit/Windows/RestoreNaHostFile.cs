using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Linq;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.Types.Clone;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Clone810;
using GaldaLor.Ontapi.Filer.Lun810;
using File = DataONTAP.HostUtilities.File.File;
using BlockRange = DataONTAP.Types.Clone.BlockRange;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Uses sis clone start to restore the given file to the data in the given snapshot
    /// </summary>
    [Cmdlet(VerbsData.Restore, "NaHostFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("System.IO.FileInfo")]
    public class RestoreNaHostFile : NaHostControllerCmdlet, IDynamicParameters
    {
        private int? UnmapSize = null;
        UnmapDynamicParameters dynamicParams;

        #region Definitions

        /// <summary>
        /// Specifies the path from which a file will be restored.  File must be hosted on a GaldaLor storage controller
        /// </summary>
        #region Path

        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Full path to the file to restore.")]
        public string Path { get; set; }

        #endregion Path

        #region Snapshot

        /// <summary>
        /// Specifies the snapshot from which a file will be restore.  Must correspond to a real snapshot on the controller
        /// hosting the parent LUN if it exists (file must already exist on parent LUN path)
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 1,
#pragma warning disable 618
                   HelpMessage = "Name of the snapshot to use to restore the file.")]
#pragma warning restore 618
        public string Snapshot { get; set; }

        #endregion Snapshot

        #region MountPoint

        [Parameter(HelpMessage = "Mount point to give to the temporary snapshot-backed LUN.  Will only be used if the host does not assign a mount point.")]
        public string MountPoint { get; set; }

        #endregion MountPoint

        /// <summary>
        /// Specifies whether to replace the file if it already exists.
        /// </summary>
        #region Overwrite

        /// <summary>
        /// Backs up the original file and moves to the host location
        /// </summary>
        [Parameter]
        public SwitchParameter Overwrite { get; set; }

        #endregion Overwrite

        #endregion Definitions

        #region Overrides of NaHostControllerCmdlet

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }
            // Unmap size is parsed once here and reused for every QuickCreate and QuickDelete call
            // in this record.
            if (!string.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long tempUnmap = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                // The cast happens before the range check. A value above int.MaxValue stops the
                // record at the next line before UnmapSize is used.
                UnmapSize = (int)tempUnmap;
                if (tempUnmap > int.MaxValue) ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                if (UnmapSize <= 0) ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
            }

            // Make a controller connection to obtain the original LUN information
            var originalHostFile = HostFile.FromPath(Path, Controllers);
            Controller = originalHostFile.GetController();

            // HostUtilities will check version, but that would mean we'd only see this error after we deleted our snapshot
            if (!Controller.RequireVersion(1, 15, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP))
            {
                WriteError(new ErrorRecord(new ArgumentException("Restore-NaHostFile requires the LUN to reside on a controller with Data ONTAP 8.1 or up."), "Argument Error", ErrorCategory.InvalidArgument, null));
                return;
            }

            if (ShouldProcess(string.Format("Restoring file {0} from snapshot {1}.", Path, Snapshot),
                              string.Format("Are you sure you want to restore file {0} from snapshot {1}?", Path, Snapshot), "Restoring host file"))
            {
                LogCmdlet(Controller);
                File originalFile = new File(Path);
                var originalLunInfo = originalFile.GetFileLunInfo();
                var physicalDiskInfo = originalFile.GetFilePhysicalDiskInfo();

                if (originalLunInfo == null || physicalDiskInfo == null)
                {
                    WriteError(new ErrorRecord(new ArgumentException("Could not get LUN info from path."), "Error", ErrorCategory.InvalidArgument, null));
                    return;
                }

                // Create a temporary LUN from the given snapshot

                WriteVerbose("Creating temporary LUN from snapshot.");
                var tempLunPath = CreateLunFromSnapshot(originalHostFile.ControllerInfo.Path,
                                                        originalHostFile.ControllerInfo.Volume,
                                                        Snapshot);

                // An empty path means the clone was not created and the error was already written,
                // so nothing needs removing.
                if (string.IsNullOrEmpty(tempLunPath))
                {
                    return;
                }

                // Every return inside this block still runs the finally clause, so the temporary
                // LUN is unmapped and destroyed on both success and failure.
                bool lunMapped = false;
                try
                {
                    // Change LUN serial number so it can be mounted (this is a manual process for file level backups only)
                    // The following calls are essentially file system manipulation
                    WriteVerbose("Changing disk signature so temporary LUN can be mounted.");
                    if (!UpdateLunSignature(tempLunPath))
                    {
                        return;
                    }

                    // Manually map the lun to the igroup
                    WriteVerbose("Mounting temporary LUN.");
                    if (!MapLunToIgroup(tempLunPath, originalLunInfo.IGroupName))
                    {
                        return;
                    }
                    lunMapped = true;

                    // Wait for the host to see it and have a volume mounted on it
                    WriteVerbose("Waiting for host to recognize mounted temporary LUN.");
                    DiskResource tempDisk = WaitForHostDisk(originalHostFile.ControllerInfo.ControllerName, tempLunPath);
                    if (tempDisk == null)
                    {
                        return;
                    }

                    // Just in case the host newly discovered the disk and did not automount it
                    tempDisk = SetDiskOnline(tempDisk.HostDiskIndex.Value);
                    if (tempDisk == null)
                    {
                        WriteError(new ErrorRecord(new Exception("Could not find host disk of the temp LUN."),
                            "Mount Error", ErrorCategory.InvalidResult, null));
                        return;
                    }

                    // The drive path is read here and again after any volume polling. If it is
                    // empty, a mount point must come from -MountPoint.
                    string tempMountPoint = tempDisk.HostDrivePath;

                    // Any modern host should automount or remount the volume, but we need something in case it doesn't
                    if (String.IsNullOrEmpty(tempDisk.HostVolume))
                    {
                        // Sometimes the host needs more time to assign a volume
                        int MillisecondsTimeout = 10000;
                        // The host is polled about once a second for up to 10 seconds until it
                        // assigns a volume to the disk.
                        DateTime start = DateTime.Now;
                        var diskService = new DiskService();
                        TimeSpan elapsedSpan;
                        do
                        {
                            WriteVerbose("Could not find host disk volume.  Trying again...");
                            System.Threading.Thread.Sleep(1000);
                            tempDisk = diskService.GetDiskInfo(tempDisk.HostDiskIndex.Value);
                            if (!String.IsNullOrEmpty(tempDisk.HostVolume))
                            {
                                break;
                            }
                            elapsedSpan = DateTime.Now - start;
                        }
                        while (elapsedSpan.TotalMilliseconds < MillisecondsTimeout);

                        if (String.IsNullOrEmpty(tempDisk.HostVolume))
                        {
                            WriteError(new ErrorRecord(new Exception("Could not find host disk volume of the temp LUN."),
                                "Mount Error", ErrorCategory.InvalidResult, null));
                            return;
                        }

                        tempMountPoint = tempDisk.HostDrivePath;
                    }

                    if (string.IsNullOrEmpty(tempMountPoint))
                    {

                        if (!string.IsNullOrEmpty(MountPoint))
                        {
                            WriteVerbose("Setting mount point for volume " + tempDisk.HostVolume + ".");
                            SetVolumeMountPoint(tempDisk.HostVolume);
                            tempMountPoint = MountPoint;
                        }
                        else
                        {
                            WriteError(new ErrorRecord(new Exception("Temporary LUN attached, but no mount point given.  Use the -MountPoint parameter to specify a mount point."),
                                                       "Mount Error", ErrorCategory.InvalidResult, null));
                            return;
                        }
                    }

                    WriteVerbose("Finding file to restore in temporary LUN.");
                    // Verify existence of file to restore
                    var relativePath = physicalDiskInfo.File.Substring(physicalDiskInfo.VolumeMountPoint.Length);
                    var fullPath = tempMountPoint.TrimEnd('\\', '/') + "\\" + relativePath.TrimStart('\\', '/');
                    var fileInfo = new System.IO.FileInfo(fullPath);
                    if (!fileInfo.Exists)
                    {
                        WriteError(new ErrorRecord(new SystemException("Could not find file in snapshot."), "Error", ErrorCategory.InvalidArgument, null));
                        return;
                    }

                    // Get file level information for the temp file
                    var tempHostFile = HostFile.FromPath(fullPath, Controller);

                    // Create destination file
                    HostFile destinationFile = CreateDestinationFile(Path, fileInfo.Length);

                    if (destinationFile == null)
                    {
                        return;
                    }

                    // Call clone api on file
                    WriteVerbose("Performing restore clone operation.");
                    if (!PerformClone(tempHostFile, destinationFile))
                    {
                        // cleanup destination file we created
                        if (!Overwrite.IsPresent)
                        {
                            var blockHostFile = destinationFile as BlockHostFile;
                            if (blockHostFile != null)
                            {
                                if (dynamicParams.SkipUnmap.IsPresent)
                                    blockHostFile.QuickDelete(true);
                                else
                                    blockHostFile.QuickDelete(UnmapSize);
                            }
                            else
                                destinationFile.QuickDelete();
                        }
                        return;
                    }
                    WriteObject(new System.IO.FileInfo(destinationFile.ControllerInfo.HostPath));
                }
                finally
                {
                    // delete snap-backed lun
                    if (!string.IsNullOrEmpty(tempLunPath))
                    {
                        if (lunMapped)
                        {
                            UnmapLunFromIgroup(tempLunPath, originalLunInfo.IGroupName);
                        }
                        RemoveLun(tempLunPath);
                    }
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Moves original file to .bkup and creates a new empty file in the desired location or reuses existing one
        /// </summary>
        /// <param name="originalPath">location for our new file</param>
        /// <param name="size">size of our new file</param>
        /// <returns>null if there is a failure, otherwise the HostFile initialized</returns>
        private HostFile CreateDestinationFile(string originalPath, long size)
        {
            HostFile destinationFile;
            try
            {
                // With -Overwrite the existing file is reused and recreated only when its length
                // differs. A file of the same length keeps its allocation, and its blocks are then
                // cloned over.
                if (Overwrite.IsPresent)
                {
                    // Check to see if file already exists
                    destinationFile = HostFile.FromPath(originalPath);
                    destinationFile.VerboseCallback = message => WriteVerbose(message);
                    var fi = new System.IO.FileInfo(originalPath);
                    if (fi.Exists)
                    {
                        // Resize file if necessary
                        if (fi.Length != size)
                        {
                            var blockHostFile = destinationFile as BlockHostFile;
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
                        var blockHostFile = destinationFile as BlockHostFile;
                        if (blockHostFile != null)
                        {
                            if (dynamicParams.SkipUnmap.IsPresent)
                                blockHostFile.QuickCreate(size, true);
                            else
                                blockHostFile.QuickCreate(size, UnmapSize);
                        }
                        else
                            destinationFile.QuickCreate(size);
                    }
                }
                else
                {
                    // Backup file
                    if (System.IO.File.Exists(originalPath))
                    {
                        // Without -Overwrite the original is renamed first. File.Move throws if a
                        // .bkup file already exists, and that ends in the catch block below.
                        System.IO.File.Move(originalPath, originalPath + ".bkup");
                    }
                    destinationFile = HostFile.FromPath(originalPath);
                    destinationFile.VerboseCallback = message => WriteVerbose(message);
                    var blockHostFile = destinationFile as BlockHostFile;
                    if (blockHostFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                            blockHostFile.QuickCreate(size, true);
                        else
                            blockHostFile.QuickCreate(size, UnmapSize);
                    }
                    else
                        destinationFile.QuickCreate(size);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e,"File Error", ErrorCategory.InvalidResult, null));
                destinationFile = null;
            }

            return destinationFile;
        }

        /// <summary>
        /// Creates a LUN on which we can restore the file.
        /// CLI equivalent:
        /// lun clone create /vol/source_volume/restored_lun -b /vol/source_volume/lun_name snapshot_name
        /// </summary>
        /// <param name="parentLun">Path to the LUN from which we drew the snapshot.</param>
        /// <param name="volume">volume containing the parent LUN.</param>
        /// <param name="snapshot">snapshot containing the desired file.</param>
        /// <returns>Path to the temporary LUN</returns>
        private string CreateLunFromSnapshot(string parentLun, string volume, string snapshot)
        {
            // everything is separate because the parentLun and path are relative to the host, while the other two types are just relative to 
            // the controller, since the lun clone apis are used more by server folks.  Its a hacky solution, but until there is a unified
            // api, this will have to do.
            var path = parentLun + ".tmp" + DateTime.Now.Ticks;

            var filer = Controller as NaController;
            if (filer != null)
            {
                var cloneCreate = new LunCreateClone
                {
                    ParentLunPath = parentLun, ParentSnap = snapshot, Path = path, SpaceReservationEnabled = false
                };
  
                try
                {
                    var result = cloneCreate.Invoke(Controller);

                    if (!CheckApiResult(result))
                    {
                        return string.Empty;
                    }

                    return path;
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                }
            }

            // This branch is reached only when Controller is not an NaController, or when the
            // NaController call threw. A thrown error falls through to here and then to the empty
            // return.
            var ccontroller = Controller as NcController;

            if (ccontroller != null)
            {
                var volumePath = "/vol/" + volume;

                var cloneCreate = new CloneCreate
                {
                    SourcePath = parentLun.Substring(volumePath.Length), // need relative path from controller root
                    DestinationPath = path.Substring(volumePath.Length), // need relative path from controller root
                    Volume = volume,
                    SnapshotName = snapshot,
                    SpaceReserve = false
                };

                try
                {
                    var result = cloneCreate.Invoke(Controller);

                    if (!CheckApiResult(result))
                    {
                        return string.Empty;
                    }

                    return path;
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                }
            }

            return string.Empty;
        }

        private bool RemoveLun(string path)
        {
            // The LUN is taken offline before it is destroyed. If going offline fails, destroy is
            // skipped and the LUN remains.
            var offline = new LunOffline()
            {
                Path = path
            };

            var remove = new LunDestroy
            {
                Path = path
            };

            try
            {
                var result = offline.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    var finalRes = remove.Invoke(Controller);

                    if (!CheckApiResult(finalRes))
                    {
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Performs in-place cloning of source blocks to restore them in place in the destination file. Function does not care about
        /// which parent LUNs are backing the files.  This is a file system operation.
        /// </summary>
        /// <param name="source">host file that we are cloning from</param>
        /// <param name="destination">host file that we are cloning to</param>
        /// <returns>true on success</returns>
        private bool PerformClone(HostFile source, HostFile destination)
        {
            // Get processed ranges
            var ranges = SisCloneOperation.ConvertToBlockRanges(source.GetSectorRanges(), destination.GetSectorRanges());
            // The ranges are cloned in segments, one controller call per segment. A failure
            // returns false at once, and segments already cloned stay applied to the destination.
            for (int i = 0, rangesLength = ranges.Length; i < rangesLength;)
            {
                // The segment is at least one range long, so adding its length to i always moves
                // the loop forward and ends at ranges.Length.
                var smallerRange = GetBlockRangeSegment(ranges, i);
                i += smallerRange.Length;

                foreach (var range in smallerRange)
                {
                    WriteVerbose(string.Format("BLOCK RANGE: SOURCE {0}\t\tDESTINATION {1}\t\tLENGTH {2}", range.SourceBlockNumber, range.DestinationBlockNumber, range.BlockCount));
                }
                
                // assume that the vbns are relative to the volume
                var filer = Controller as NaController;

                if (filer != null)
                {
                    // Filer lun in a vol
                    var cf = new GaldaLor.Ontapi.Filer.Clone810.CloneStart
                             {
                                 SourcePath = destination.ControllerInfo.Path,
                                 DestinationPath = destination.ControllerInfo.Path,
                                 SnapshotName = Snapshot,
                                 BlockRanges = new DataONTAP.Types.Clone.BlockRange[smallerRange.Length]
                             };

                    // Copy block ranges to our API call
                    int index = 0;
                    foreach (var r in smallerRange)
                    {
                        cf.BlockRanges[index] = new DataONTAP.Types.Clone.BlockRange
                        {
                            BlockCount = (int)r.BlockCount.Value, DestinationBlockNumber = r.DestinationBlockNumber, SourceBlockNumber = r.SourceBlockNumber
                        };
                        index++;
                    }

                    try
                    {
                        var fcr = cf.Invoke(Controller);
                        if (!CheckApiResult(fcr))
                        {
                            return false;
                        }
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                        return false;
                    }
                    
                }
                else
                {
                    var ccontroller = Controller as NcController;

                    if (ccontroller != null)
                    {
                        // C-mode -- reported path is not a lun path, but /vol/<vol-name>/lun_path
                        var volumePath = "/vol/" + destination.ControllerInfo.Volume;

                        var cf = new CloneCreate
                        {
                            SourcePath = destination.ControllerInfo.Path.Substring(volumePath.Length), // need relative path from controller root
                            DestinationPath = destination.ControllerInfo.Path.Substring(volumePath.Length), // need relative path from controller root,
                            SnapshotName = Snapshot,
                            BlockRanges = new DataONTAP.C.Types.Clone.BlockRange[smallerRange.Length],
                            Volume = source.ControllerInfo.Volume
                        };

                        // Copy block ranges to our API call
                        int index = 0;
                        foreach (var r in smallerRange)
                        {
                            cf.BlockRanges[index] = new DataONTAP.C.Types.Clone.BlockRange
                            {
                                BlockCount = r.BlockCount,
                                DestinationBlockNumber = r.DestinationBlockNumber,
                                SourceBlockNumber = r.SourceBlockNumber
                            };
                            index++;
                        }

                        try
                        {
                            var fcr = cf.Invoke(Controller);
                            if (!CheckApiResult(fcr))
                            {
                                return false;
                            }
                        }
                        catch (Exception e)
                        {
                            WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                            return false;
                        }
                    }
                    else
                    {
                        // error
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Retrieves a segment of blockranges that has block run sizes not exceeding 64GB 
        /// </summary>
        /// <param name="ranges">All the block ranges available for cloning</param>
        /// <param name="startIdx">index from which to start searching (index of ranges, not sum of range lengths)</param>
        /// <returns></returns>
        private BlockRange[] GetBlockRangeSegment(BlockRange[] ranges, int startIdx)
        {
            // We use number of blocks because we are using C# and the api is dumb, tests have proven that 64gb is sufficient but less than 65
            uint runLimit = 134217728;
            // This caps the number of block ranges passed in a single clone request, whatever
            // their total length.
            int maxBlockRangeCounts = 32;

            // At most 32 ranges and fewer than runLimit blocks go into one clone call. If the
            // first range alone would reach the limit, maxRangeIndex stays at startIdx, so that
            // range is still taken as a segment of one and the caller's index always advances.
            int maxRangeIndex = startIdx;  // someone will feed us a block range that is greater than 65gb, this ensures we won't inf-loop

            long totalCounts = 0; 

            // increase range until max ranges is reached, end of ranges, or run will exceed 65gb if added
            for (int i = startIdx; i < ranges.Length && (i - startIdx) < maxBlockRangeCounts; ++i)
            {
                // A range over runLimit could never fit in a segment by itself, so it is rejected
                // here rather than sent to the controller.
                if (ranges[i].BlockCount > runLimit)
                {
                    throw new ArgumentException("BlockRange parameter contains range longer than 64GB");
                }
                // The total must stay strictly below runLimit. For example, with 100,000,000
                // blocks already counted, a range of 40,000,000 gives 140,000,000, which is not
                // less than 134,217,728, so the segment ends before it.
                if (!((totalCounts + ranges[i].BlockCount) < runLimit))
                {
                    // We finally found the last cloneable block ranges
                    break;
                }

                // Add to the totalcounts -- this range will be cloned
                totalCounts += ranges[i].BlockCount.Value;
                maxRangeIndex = i;
            }

            // feed our ranges via array copy
            var smallerRange = new BlockRange[maxRangeIndex - startIdx + 1];
            Array.Copy(ranges, startIdx, smallerRange, 0, smallerRange.Length);

            return smallerRange;
        }

        /// <summary>
        /// Maps the given lun path to the given igroup
        /// </summary>
        /// <param name="path">path to the lun we are mapping</param>
        /// <param name="initiator">initiator group this lun will map to (same as parent lun's initiator group)</param>
        /// <returns></returns>
        private bool MapLunToIgroup(string path, string initiator)
        {
            var lunMap = new LunMap
            {
                Path = path,
                InitiatorGroup = initiator
            };

            try
            {
                var result = lunMap.Invoke(Controller);

                if (!CheckApiResult(result))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }

            return true;
        }

        private bool UnmapLunFromIgroup(string path, string initiator)
        {
            var lunUnmap = new GaldaLor.Ontapi.Filer.Lun.LunUnmap
            {
                Path = path,
                InitiatorGroup = initiator
            };

            try
            {
                return CheckApiResult(lunUnmap.Invoke(Controller));
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }
        }

        /// <summary>
        /// Changes the disk signature, guid, and lun checksum for when we are performing a file level backup/restore
        /// operation.
        /// </summary>
        /// <param name="path">path to the lun on which we tshould work</param>
        /// <returns></returns>
        private bool UpdateLunSignature(string path)
        {
            // Offsets and lengths that we are concerned about
            // These are necessary for the host to mount the file copy of the lun
            // http://technet.microsoft.com/en-us/library/aa997174(EXCHANGE.65).aspx#EGAA
            int startLbaForPartition1 = 0;
            long size = 0;

            if (!GetLunGeometry(path, out startLbaForPartition1, out size))
            {
                return false;
            }

            // Generate a random 4 byte integer signature
            var random = new Random();
            uint diskSig = (uint)random.Next();
            var guid = Guid.NewGuid();

            // Write disk signature to offset 440
            if (!WriteLunRaw(path, 440, 4, BitConverter.GetBytes(diskSig)))
            {
                return false;
            }

            // Write disk GUID to Start LBA + 56
            if (!WriteLunRaw(path, startLbaForPartition1 + 56, 16, guid.ToByteArray()))
            {
                return false;
            }

            // Write back-up disk GUID to Lun Size - Start LBA + 56
            if (!WriteLunRaw(path, size - startLbaForPartition1 + 56, 16, guid.ToByteArray()))
            {
                return false;
            }

            // write checksums AFTER WE ARE DONE modifying the sector data
            // We must write BOTH checksums, or else the integrity of the OS drive is questionable
            if(!WriteChecksum(path, startLbaForPartition1, size))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The lunSectorSize parameter is the sector size in bytes. Each header checksum is a CRC32
        /// over 92 header bytes with the checksum field at offset 16 zeroed. A short read leaves
        /// that side false, so the method fails only after both reads are attempted.
        /// </summary>
        private bool WriteChecksum(string path, int lunSectorSize, long lunSize)
        {
            int gptHeaderSize = 92;
            bool frontRes = false;
            bool backRes = false;

            // calculate checksum at the front
            // Offset for GPT header
            var readApiCall = new LunReadRaw();
            readApiCall.Length = gptHeaderSize;
            readApiCall.Offset = lunSectorSize;
            readApiCall.Path = path;

            byte[] res = new byte[0];
            try
            {
                var result = readApiCall.Invoke(Controller);

                if (!CheckApiResult(result))
                {
                    // A failed read returns before the backup header is checked, so no checksum is
                    // written for either side.
                    return false;
                }

                res = Convert.FromBase64String(result.EncodedData);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }

            if (res.Length == gptHeaderSize)
            {
                // Reset our checksum field of header to zero so our checksum is accurate
                var resetArray = new byte[4];
                // The CRC field at bytes 16 to 19 must be zero while the CRC is computed, or the
                // stored value would feed into its own checksum.
                resetArray.CopyTo(res, 16);

                var sector0Checksum = BitConverter.GetBytes(Crc32.Compute(res));
                frontRes = WriteLunRaw(path, lunSectorSize + 16, 4, sector0Checksum);
            }

            // Reusing the request object keeps the path and the 92-byte length; only the offset
            // moves to the backup header.
            readApiCall.Offset = lunSize - lunSectorSize;
            byte[] res2 = new byte[0];

            try
            {
                var result = readApiCall.Invoke(Controller);

                if (!CheckApiResult(result))
                {
                    return false;
                }
                res2 = Convert.FromBase64String(result.EncodedData);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }
            if (res2.Length == gptHeaderSize)
            {
                var resetArray = new byte[4];
                resetArray.CopyTo(res2, 16);

                var sector127Checksum = BitConverter.GetBytes(Crc32.Compute(res2));
                backRes = WriteLunRaw(path, (lunSize - lunSectorSize + 16), 4, sector127Checksum);
            }

            return frontRes && backRes;
        }

        private bool GetLunGeometry(string path, out int lunSectorSize, out long lunSize)
        {
            lunSectorSize = 0;
            lunSize = 0;

            var geom = new LunGetGeometry();
            geom.Path = path;

            try
            {
                var result = geom.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    lunSectorSize = result.BytesPerSector.Value;
                    lunSize = (long)result.Size.Value;
                    return true;
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }

            return false;
        }

        private bool WriteLunRaw(string path, long offset, long length, byte[] payload)
        {
            var write = new LunWriteRaw();
            write.Offset = offset;
            write.Length = length;
            write.Path = path;
            write.EncodedData = Convert.ToBase64String(payload);

            try
            {
                var result = write.Invoke(Controller);

                if (!CheckApiResult(result))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "API Error", ErrorCategory.InvalidResult, Controller));
                return false;
            }

            return true;
        }

        /// <summary>
        /// The host rescans, then polls every disk until one reports this controller and LUN path,
        /// compared without regard to case. Enumeration errors count as an empty pass, and null is
        /// returned after about 10 seconds.
        /// </summary>
        private DiskResource WaitForHostDisk(string controllerName, string controllerPath)
        {
            // Rescan disks
            var vds = VdsService.GetVdsService();
            vds.StartRescan();
            var diskService=new DiskService();

            // Loop to wait for MountPoint
            // Sometimes the host needs more time to assign a volume
            int MillisecondsTimeout = 10000;
            DateTime start = DateTime.Now;
            IEnumerable<DiskResource> disks;
            do
            {
                try
                {
                    disks = diskService.GetAllDiskInfo();
                }
                catch
                {
                    disks = new List<DiskResource>();
                }
                
                foreach (var d in disks)
                {
                    if (controllerName.Equals(d.ControllerName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (controllerPath.Equals(d.ControllerLunPath, StringComparison.InvariantCultureIgnoreCase))
                            return d;
                    }
                }
            }
            while ((DateTime.Now - start).TotalMilliseconds <= MillisecondsTimeout);

            return null;
        }

        /// <summary>
        /// Ensures disk gets still mounted if the host removes it and wants it back online
        /// </summary>
        /// <param name="diskIndex">UID for the disk</param>
        /// <returns>Disk object representing the volume</returns>
        private DiskResource SetDiskOnline(uint diskIndex)
        {
            VdsDisk theDisk = VdsService.GetVdsService().GetDisks().Where(d => d.Index == diskIndex).FirstOrDefault();

            if (theDisk == null)
            {
                return null;
            }

            // The read-only flag is cleared before the disk is brought online, so the mounted
            // clone can be written.
            if (theDisk.Status != DiskStatus.Online)
            {
                theDisk.ClearFlags(DiskFlags.ReadOnly);  // just in case                    
                theDisk.Online();
                theDisk.Refresh();
            }

            return new DiskService().GetDiskResource(theDisk);
        }

        private void SetVolumeMountPoint(string vdsVolumePath)
        {
            var vds = VdsService.GetVdsService();

            if (vds == null)
            {
                return;
            }

            var vol = vds.GetVolumeByPath(vdsVolumePath);

            if (vol == null)
            {
                return;
            }

            // make sure that nothing holds this volume open. It won't be possible to remount it.
            RemoveAccessPoints(vol);

            vol.AddAccessPath(MountPoint);
        }

        private void RemoveAccessPoints(VdsVolume vdsVol)
        {
            if (vdsVol == null)
            {
                return;
            }

            foreach (string path in vdsVol.GetAccessPaths())
            {
                vdsVol.DeleteAccessPath(path, false);
            }
        }
        #endregion

        #region IDynamicParameters
        /// <summary>
        /// PowerShell calls this before ProcessRecord, so dynamicParams is set when ProcessRecord
        /// reads it.
        /// </summary>
        public object GetDynamicParameters()
        {
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }
        #endregion
    }
}
