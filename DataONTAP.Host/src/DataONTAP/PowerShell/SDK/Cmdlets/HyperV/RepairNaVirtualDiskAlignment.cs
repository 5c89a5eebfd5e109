/*
 * Realigns the partitions of a VHD or VHDX disk image: the original file is renamed to a ".bkup"
 * name, a new disk of the aligned size is created under the original name, and each partition's
 * sectors are copied to new positions that are multiples of 8 sectors. ProcessRecord validates the
 * input and reads the MBR. GetCloneRanges then rewrites the partition objects and produces the
 * source-to-destination ranges, and GetAlignedVhdSize sizes the new file from those rewritten
 * partitions. The ranges are moved by one of three routes: LUN copy offload through a temporary
 * LUN, controller clone or copy offload, or a host XCOPY that falls back to a plain stream copy.
 * The rewritten MBR, EBR chain and boot-sector fields are written only after all data has moved.
 * On failure the partial destination is deleted and the backup is renamed back; the dynamic unmap
 * parameters and the resolved Controller are state shared across these steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Text;
using System.Threading;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.Types.Clone;
using GaldaLor.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// SupportsShouldProcess enables -WhatIf and -Confirm for the ShouldProcess call in
    /// ProcessRecord; with a Low impact, PowerShell prompts only when $ConfirmPreference is Low or
    /// -Confirm is given.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Repair, "NaVirtualDiskAlignment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("System.IO.FileInfo")]
    public class RepairNaVirtualDiskAlignment : NaHostControllerCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Virtual Disk you wish to recover alignment on.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "Path to the VHD to repair alignment.")]
        [Alias("FullName")]
        public string VirtualDisk { get; set; }

        /// <summary>
        /// If this switch is not specified (the default) and a copy from an Lun is about to occur then user is
        /// confirmed as to whether they want to incur the penalty of a host copy.  When specified this switch
        /// skips any confirmations and forces a host copy if required.
        /// </summary>
        [Parameter]
        public SwitchParameter ForceHostCopy { get; set; }

        /// <summary>
        /// Unmap size in bytes parsed from the dynamic parameter, or null when none was given; it
        /// is passed unchanged to file creation, to the Vhdx constructor and to QuickDelete during
        /// cleanup.
        /// </summary>
        private int? UnmapSize;
        /// <summary>
        /// Assigned in GetDynamicParameters, which PowerShell calls before ProcessRecord for
        /// IDynamicParameters cmdlets; SkipUnmap and UnmapSize are read from it throughout the copy
        /// and cleanup code.
        /// </summary>
        private UnmapDynamicParameters dynamicParams;
        
        /// <summary>
        /// Runs once per VirtualDisk value, including values piped by FullName. Each validation
        /// failure ends the command. An already-aligned disk only warns, and any exception inside
        /// the main block becomes a non-terminating error for this record.
        /// </summary>
        protected override void ProcessRecord()
        {

            // Non-Windows hosts get a non-terminating error, and the record is skipped before any
            // parameter is read.
            if (!HostUtils.IsWindows())
            {
                base.WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            // An empty or missing UnmapSize leaves the field null, so later calls use their own
            // unmap default.
            if (!string.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                // The size string is turned into a byte count. A value above int.MaxValue ends the
                // command, and so does a zero or negative value; for example 2147483648 bytes
                // fails the first check.
                long size = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                UnmapSize = (int)size;
                if (size > int.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                if (UnmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Paths beginning with /vol/ name files on a storage controller. They require a
            // controller, skip the host existence check, and are renamed through the controller
            // CLI instead of FileInfo.MoveTo.
            bool isControllerPath = this.VirtualDisk.StartsWith("/vol/");

            // Controller comes from the parameter or from the global current-controller variable;
            // a controller path with neither ends the command.
            if(isControllerPath && Controller == null)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNaController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
            }

            // Check controller specified when VirtualDisk is a controller path
            if (isControllerPath && Controller is GaldaLor.Ontapi.Filer.C.NcController)
            {
                // A controller path combined with a cluster-mode controller ends the command.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Alignment of VHD files not visible to the host is not supported for Data ONTAP Cluster-Mode."), "InvalidOperation", ErrorCategory.InvalidOperation, null));
            }

            // Check source file is rooted
            if (System.IO.Path.IsPathRooted(VirtualDisk) == false)
            {
                // The rooted check accepts C:\VMs\a.vhd and rejects a.vhd; a /vol/ path also
                // passes on Windows because '/' is an alternate directory separator.
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // Check existence
            FileInfo fi = new FileInfo(VirtualDisk);
            // Host paths must exist; controller paths are not checked here and fail later if the
            // controller cannot find them.
            if (!fi.Exists && !isControllerPath)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }

            try
            {
                // The original disk is renamed to this .bkup name before copying, so orig is bound
                // to that path now, and dest keeps the original name for the new aligned file.
                string bkupPath = VirtualDisk + ".bkup";
                string destPath = VirtualDisk;

                HostFile orig = HostFile.FromPath(bkupPath, this.Controllers);
                HostFile dest = HostFile.FromPath(destPath, this.Controllers);

                // The controller that backs the source replaces the cmdlet's Controller, which
                // RenameFile and LogCmdlet use next. When it is null, the offload checks below
                // keep the host-based copy.
                AbstractController controller = orig.GetController();
                Controller = controller;

                // The partition table is read from the disk under its current name, before the
                // rename to .bkup.
                MasterBootRecord mbr = GetNaVirtualDiskAlignment.GetVirtualDiskPartitions(this.VirtualDisk, controller);
                MbrPartition[] partitions = mbr.GetPartitions();

                bool aligned = true;

                // aligned stays true only if every partition reports IsAligned; an empty partition
                // list also counts as aligned and ends with the warning.
                foreach (MbrPartition partition in partitions)
                {
                    aligned = aligned && partition.IsAligned;
                }

                if (aligned)
                {
                    base.WriteWarning("All partitions on the virtual disk are already aligned.");
                    return;
                }

                // With -WhatIf nothing below runs; with -Confirm the user can decline, and nothing
                // is renamed or created.
                if (ShouldProcess(string.Format("Aligning partitions on virtual disk {0}.", VirtualDisk), string.Format("Are you sure you wish to align partitions on virtual disk {0}?", VirtualDisk), "Aligning virtual disk"))
                {
                    // The extension test ignores case, so .VHDX and .vhdx both take the VHDX
                    // route.
                    bool isVhdx = ".vhdx".Equals(System.IO.Path.GetExtension(VirtualDisk), StringComparison.InvariantCultureIgnoreCase);

                    LogCmdlet(controller);

                    // Controller-based copy has several requirements, so perform a little pre-req work to determine whether host- or controller-based copy will be used
                    bool isHostBased = true;
                    // The copy route is chosen here: ForceHostCopy or a null controller leaves
                    // isHostBased true; otherwise the source file type and ONTAPI version decide.
                    if (!ForceHostCopy.IsPresent && controller != null)
                    {
                        if (orig is BlockHostFile)
                        {
                            // Block-backed sources use LUN copy offload only for VHD files on
                            // ONTAPI exactly 1.14; a .vhdx file or version 1.15 stays host-based.
                            if (!isVhdx && controller.OntapiMajorVersion == 1 && controller.OntapiMinorVersion == 14)
                            {
                                isHostBased = false;
                            }
                        }
                        else if (orig is FileHostFile)
                        {
                            // File-backed sources use controller copy when RequireVersion(1, 13)
                            // succeeds, but a cluster-mode controller switches back to host-based
                            // copy.
                            if (controller.RequireVersion(1, 13))
                            {
                                isHostBased = false;
                            }
                            
                            if (controller is GaldaLor.Ontapi.Filer.C.NcController)
                            {
                                isHostBased = true;
                            }
                        }
                    }

                    // A file that exists only on the controller cannot be read by the host, so a
                    // host-based route for a /vol/ path stops here with an error, before anything
                    // is renamed.
                    if (isControllerPath && isHostBased)
                    {
                        base.WriteError(new ErrorRecord(new ArgumentException("Cannot use a host-based copy on a file residing on a controller.  In order to align a file residing on a controller, Data ONTAP 7.3.5 or above is required."), "InvalidArgument", ErrorCategory.InvalidArgument, null));
                        return;
                    }

                    // If we're doing a host-based copy, give the user a chance to back out now.
                    if (isHostBased && !(bool)ForceHostCopy && !base.ShouldContinue("A host-based copy will be used.  This may take several minutes.  Are you sure you wish to continue?", "Using host-based copy"))
                    {
                        return;
                    }

                    // Move aside VHD to create the source for new, aligned VHD
                    base.WriteVerbose("Backing up original VHD file.");
                    // From here on, the original data lives only at the .bkup name; any later
                    // failure relies on CleanUpAfterError to rename it back.
                    RenameFile(isControllerPath, this.VirtualDisk, this.VirtualDisk + ".bkup");

                    // Calculate new offsets for each used partition, and get the clone ranges
                    base.WriteVerbose("Calculating new partition table.");
                    // GetCloneRanges sorts the partitions and rewrites their start and size in
                    // place. It must run before GetAlignedVhdSize, which reads the new ends, and
                    // before the partition tables are written from mbr.
                    BlockRange[] ranges = this.GetCloneRanges(partitions, mbr.Heads, mbr.SectorsPerTrack);
                    // The new size never drops below the MBR's recorded size.
                    long newSize = this.GetAlignedVhdSize(partitions, (long)mbr.Size);

                    // The temporary-LUN route is used only for a block-backed source on the
                    // controller route; all other cases go through PerformAlign, which also covers
                    // VHDX.
                    if (!isHostBased && orig is BlockHostFile)
                    {
                        this.PerformAlignLunCopyOffload(mbr, orig, dest, newSize, ranges);
                    }
                    else
                    {
                        this.PerformAlign(mbr, orig, dest, newSize, ranges, isVhdx, isHostBased);
                    }

                    // Grab modified or created file and return
                    WriteFileToPipeline(dest);
                }
            }
            catch (Exception e)
            {
                // Exceptions raised before the rename leave the disk unchanged. Exceptions raised
                // during copying are first handled by the Perform methods, which delete the
                // destination and restore the backup.
                base.WriteError(new ErrorRecord(e, "Alignmentfailed", ErrorCategory.InvalidOperation, null));
            }
        }

        /// <summary>
        /// Creates the destination disk with size bytes of data and writes a VHD footer built for
        /// that size right after the data.
        /// </summary>
        private void CreateDestinationFile(HostFile file, long size, bool skipUnmap, int? unmapSize)
        {
            VhdFooter footer = new VhdFooter(size);
            BlockHostFile blockFile = file as BlockHostFile;
            if (blockFile != null)
            {
                // Block-backed files pass true to QuickCreate when SkipUnmap is set; otherwise
                // they pass unmapSize, which may be null.
                if (skipUnmap)
                {
                    blockFile.QuickCreate(size, true);
                }
                else
                {
                    blockFile.QuickCreate(size, unmapSize);
                }
            }
            else
            {
                file.QuickCreate(size);
            }

            // A file reachable from the host gets its footer appended by path. A controller-only
            // file is written through its OpenWrite stream.
            if (!String.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                footer.AppendToFile(file.ControllerInfo.HostPath);
            }
            else
            {
                using (BinaryWriter writer = new BinaryWriter(file.OpenWrite()))
                {
                    // The footer starts where the data ends: a 1048576-byte disk gets its footer
                    // at byte 1048576.
                    writer.BaseStream.Seek(size, SeekOrigin.Begin);
                    writer.Write(footer.vhdFooter);
                }
            }
        }

        /// <summary>
        /// Copies each range in two hops on a 7-Mode controller: from the source LUN into a
        /// temporary LUN by copy offload, then from the temporary LUN into the destination VHD by
        /// clone. After that it writes the new partition table. Setup or copy errors delete the
        /// destination, rename the backup back and end the command. The finally block removes the
        /// temporary LUN and restores the source LUN's share state.
        /// </summary>
        private void PerformAlignLunCopyOffload(MasterBootRecord mbr, HostFile source, HostFile destination, long newSize, BlockRange[] ranges)
        {
            // Step 1:  Create the destination VHD and transfer the VHD header to it
            try
            {
                CreateDestinationFile(destination, newSize, dynamicParams.SkipUnmap.IsPresent, UnmapSize);
            }
            catch (Exception ex)
            {
                // A failed create triggers the rename-back cleanup right away, and
                // ThrowTerminatingError then ends the command.
                CleanUpAfterError(destination, source.ControllerInfo.HostPath, destination.ControllerInfo.HostPath);
                ThrowTerminatingError(new ErrorRecord(ex, "AlignmentFailed", ErrorCategory.InvalidOperation, null));
            }

            // Step 2:  Create a temorary LUN to hold the aligned partitions and then clone the data from the original to a temporary destination
            string lun = String.Format("{0}-tmp.{1}", source.ControllerInfo.Path, DateTime.Now.Ticks);
            string origPath = source.ControllerInfo.HostPath; // Save controller's host path (set in GetNaVirtualDiskAlignment)
            string destPath = destination.ControllerInfo.HostPath; // Save controller's host path
            // tempFile starts as a handle on the disk path and is pointed at the temporary LUN
            // before cloning. The LUN name is the source LUN path plus "-tmp." plus the current
            // tick count, so separate runs use different names.
            HostFile tempFile = HostFile.FromPath(this.VirtualDisk, this.Controllers);
            // Set only after CreateLun succeeds, so the finally block never tries to destroy a LUN
            // that was not created.
            bool created = false;
            // Stays empty if the share lookup is never reached; the finally block restores the
            // share only when the saved value is "none".
            string shareState = string.Empty;
            CopyOffloadOperation sourceCloneOp = null;
            SisCloneOperation destCloneOp = null;
            GaldaLor.Ontapi.Filer.NaController controller = source.GetController() as GaldaLor.Ontapi.Filer.NaController;
            // Cluster-mode or missing controllers are rejected after the destination file already
            // exists, so cleanup runs before the exception is thrown.
            if (controller == null)
            {
                CleanUpAfterError(destination, origPath, destPath);
                throw new ArgumentException("Source controller must be 7-Mode to perform LUN copy offload.");
            }

            try
            {
                // Create LUN and retrieve host path
                CreateLun(lun, newSize, controller);
                created = true;

                // An empty share state means the lookup did not return exactly one LUN, which
                // aborts the copy.
                shareState = GetLunShare(source.ControllerInfo.Path, controller);
                if (String.IsNullOrEmpty(shareState))
                {
                    throw new ArgumentException("Could not determine LUN access.");
                }
                // A source with share state "none" is set to read for the copy and set back to
                // "none" in the finally block; the temporary LUN is always set to write.
                if ("none".Equals(shareState))
                {
                    SetLunShare(source.ControllerInfo.Path, "read", controller);
                }
                SetLunShare(lun, "write", controller);
                
                // Clone into temp LUN
                bool success = true;
                // Both callbacks clear the shared success flag instead of throwing, so the loop
                // checks the flag after each range and stops on the first failure.
                SisCloneOperation.ApiErrorCallbackType apiError = delegate (Exception ex)
                {
                    success = false;
                    base.WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, null));
                };
                // The temporary LUN path must be set before the operations are built, because both
                // operations take tempFile as an endpoint.
                tempFile.ControllerInfo.Path = lun;
                
                // Source to temporary LUN uses copy offload. The second operation, temporary LUN
                // to destination, uses a SIS clone.
                sourceCloneOp = new CopyOffloadOperation(source, tempFile);
                sourceCloneOp.ErrorCallback = delegate(Exception ex)
                {
                    success = false;
                    base.WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, null));
                };
                sourceCloneOp.ProgressCallback = delegate(int percent)
                {
                    this.ReportProgress(percent, "Aligning VHD", "Copying misaligned partition to aligned blocks.");
                };

                // Clone to VHD
                destCloneOp = new SisCloneOperation(tempFile, destination);
                destCloneOp.ApiErrorCallback = apiError;
                destCloneOp.ProgressCallback = delegate(int percent)
                {
                    this.ReportProgress(percent, "Aligning VHD", "Cloning aligned partition to destination VHD.");
                };

                // For each range, the source sectors are trimmed to the source file's own sector
                // ranges. The middle hop uses the destination block number directly as the
                // temporary LUN's sector numbering, and the destination side is trimmed against
                // the destination file's layout.
                foreach (BlockRange range in ranges)
                {
                    DataONTAP.HostUtilities.SECTOR_RANGE[] srcSectors = SisCloneOperation.TrimSectorRanges(source.GetSectorRanges(), (long)range.SourceBlockNumber, (long)range.BlockCount);
                    // The temporary LUN holds the data at the destination offset, so the second
                    // hop copies between the same sector positions on both sides.
                    DataONTAP.HostUtilities.SECTOR_RANGE[] destMidSectors = { new DataONTAP.HostUtilities.SECTOR_RANGE(range.DestinationBlockNumber.Value, range.BlockCount.Value) };
                    DataONTAP.HostUtilities.SECTOR_RANGE[] destDestSectors = SisCloneOperation.TrimSectorRanges(destination.GetSectorRanges(), (long)range.DestinationBlockNumber, (long)range.BlockCount);

                    // Clone to temp LUN and immediately to VHD
                    sourceCloneOp.Perform(SisCloneOperation.ConvertToBlockRanges(srcSectors, destMidSectors));
                    // The clone into the VHD runs right after its matching offload, so the
                    // temporary LUN only needs valid data for the current range.
                    destCloneOp.Perform(SisCloneOperation.ConvertToBlockRanges(destMidSectors, destDestSectors));
                    
                    // Abort on errors
                    if (!success)
                    {
                        // The callbacks already wrote the API error, and this exception sends
                        // control to the cleanup catch.
                        throw new SystemException("Alignment operation failed.");
                    }
                }

                // Write the actual partition table now that we have finished cloning
                WritePartitionTable(destination, mbr);
            }
            catch (Exception ex)
            {
                // The destination and original paths saved before the copy are used, because
                // tempFile and the operations may change ControllerInfo.
                CleanUpAfterError(destination, origPath, destPath);
                ThrowTerminatingError(new ErrorRecord(ex, "AlignmentFailed", ErrorCategory.InvalidOperation, null));
            }
            finally
            {
                // Errors while removing the LUN or restoring the share state are written as
                // non-terminating errors, so they do not hide an earlier terminating error.
                if (created)
                {
                    try
                    {
                        RemoveLun(lun, controller);
                    }
                    catch (Exception ex)
                    {
                        base.WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, controller));
                    }
                }

                if ("none".Equals(shareState))
                {
                    try
                    {
                        SetLunShare(source.ControllerInfo.Path, shareState, controller);
                    }
                    catch (Exception ex)
                    {
                        base.WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, controller));
                    }
                }
            }
        }

        /// <summary>
        /// Copies each clone range from the renamed original into a new VHD or VHDX by controller
        /// clone, host XCOPY or stream copy, or controller copy offload, and then writes the
        /// rewritten partition table. Any failure after setup deletes the destination, renames the
        /// original back and ends the command.
        /// </summary>
        private void PerformAlign(MasterBootRecord mbr, HostFile source, HostFile destination, long newSize, BlockRange[] ranges, bool isVhdx, bool isHostBased)
        {
            string origPath = source.ControllerInfo.HostPath; // Save controller's host path (set in GetNaVirtualDiskAlignment)
            string destPath = destination.ControllerInfo.HostPath; // Save controller's host path
            // When there is no host path, the controller paths are used instead, so the cleanup
            // rename can still find both files.
            if (String.IsNullOrEmpty(origPath))
            {
                origPath = source.ControllerInfo.Path;
            }
            if (String.IsNullOrEmpty(destPath))
            {
                destPath = destination.ControllerInfo.Path;
            }

            bool success = true;
            // Clears success and reports each API error; the copy loop reads the flag after each
            // range and aborts.
            SisCloneOperation.ApiErrorCallbackType apiError = delegate (Exception ex)
            {
                success = false;
                base.WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, null));
            };

            SisCloneOperation cloneOp = null;
            try
            {
                cloneOp = new SisCloneOperation(source, destination);
                cloneOp.ApiErrorCallback = apiError;
                cloneOp.VerboseCallback = delegate(string message)
                {
                    this.WriteVerbose(message);
                };
            }
            catch (Exception ex)
            {
                // When the clone operation cannot be built, host-based copies continue with
                // cloneOp left null, so every range is copied on the host. On the controller route
                // this ends the command.
                if (!isHostBased)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "ConfigurationFailure", ErrorCategory.InvalidOperation, null));
                }
            }

            CopyOffloadOperation cufsOp = null;

            // Copy offload is prepared only on the controller route; it handles the ranges that
            // cannot be cloned.
            if (!isHostBased)
            {
                try
                {
                    cufsOp = new CopyOffloadOperation(source, destination);
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "ConfigurationFailure", ErrorCategory.InvalidOperation, null));
                }
            }

            try
            {
                Vhdx origVhdx = null;
                Vhdx newVhdx = null;
                // A VHDX destination is created through the Vhdx type with the source's block size
                // and allocated up front. A VHD destination is created by CreateDestinationFile
                // with its footer.
                if (isVhdx)
                {
                    // Open input VHDX and get block size
                    origVhdx = new Vhdx(source);

                    // Need to pre-allocate space for VHDX files because if we don't pre-allocate then it will not be possible to reliably
                    // calculate BAT (Block Allocation Table) file offsets per the MS-VHDX specification.
                    // Unless otherwise specified, all data is little-endian (least significant byte (LSB) first)

                    // Open new VHDX file, set block size to original
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        // With SkipUnmap the last argument is true; otherwise UnmapSize is passed,
                        // which may be null.
                        newVhdx = new Vhdx(destination, (ulong) newSize, origVhdx.BlockSize, true, true); // Quick reserve trim nothing
                    }
                    else
                    {
                        newVhdx = new Vhdx(destination, (ulong) newSize, origVhdx.BlockSize, true, UnmapSize);  // Quick reserve trim unmapSize
                    }
                }
                else
                {
                    CreateDestinationFile(destination, newSize, dynamicParams.SkipUnmap.IsPresent, UnmapSize);
                }

                // Copy all the partition clone ranges
                bool sleep = false;
                // sleep carries over between ranges. It is set after a host copy against a cluster
                // controller reached through ZAPI, and it makes the next clone wait 10 seconds
                // first.
                foreach (BlockRange range in ranges)
                {
                    // Cloning needs all three values to be multiples of 8 sectors; a range with
                    // source 63, destination 64 and count 1000 fails the test and is copied on the
                    // host or by offload instead.
                    bool offsetsAreSectorMultiples = ( range.SourceBlockNumber      % 8 == 0 &&
                                                       range.DestinationBlockNumber % 8 == 0 &&
                                                       range.BlockCount             % 8 == 0 );

                    // The range is converted from 512-byte sectors to bytes: source 64 and count 8
                    // become 32768 and 4096.
                    BlockRange[] rangeArray = { new BlockRange {  BlockCount              = range.BlockCount              * 512,
                                                                  DestinationBlockNumber  = range.DestinationBlockNumber  * 512,
                                                                  SourceBlockNumber       = range.SourceBlockNumber       * 512 } };
                    // For VHDX, the logical range is mapped through each file's BAT to physical
                    // file offsets. Runs that touch in the file are merged, and the two lists are
                    // paired into byte ranges that replace the single converted range.
                    if (isVhdx)
                    {
                        // Modified variant of SisCloneOperation.GetBlockRanges()
                        VHDX_BAT_FILE_OFFSET[] srcBatOffsets = this.CondenseVhdxBatFileOffsets(origVhdx.GetVhdxFileOffset(range.SourceBlockNumber.Value, range.BlockCount.Value), origVhdx.LogicalSectorSize);
                        VHDX_BAT_FILE_OFFSET[] dstBatOffsets = this.CondenseVhdxBatFileOffsets(newVhdx.GetVhdxFileOffset(range.DestinationBlockNumber.Value, range.BlockCount.Value), newVhdx.LogicalSectorSize);
                        rangeArray = GetVhdxByteRange(srcBatOffsets, dstBatOffsets, newVhdx.LogicalSectorSize);
                    }

                    foreach (BlockRange range2 in rangeArray)
                    {
                        if (!ForceHostCopy.IsPresent && offsetsAreSectorMultiples && cloneOp != null)
                        {
                            // Clone partition
                            if (sleep)
                            {
                                Thread.Sleep(10000);
                            }

                            cloneOp.ProgressCallback = delegate(int percent)
                            {
                                this.ReportProgress(percent, "Aligning partition.", String.Format("Cloning aligned partition ({0}%)", percent));
                            };

                            cloneOp.Perform(cloneOp.GetBlockRanges(range2.SourceBlockNumber.Value, range2.DestinationBlockNumber.Value, range2.BlockCount.Value));
                            sleep = false;
                        }
                        else if (isHostBased)
                        {
                            // XCOPY takes sector units, so the byte values are divided by 512
                            // again; if it returns false, the same range is copied in bytes with
                            // streams.
                            if (!PerformXCopy(source.ControllerInfo.HostPath, destination.ControllerInfo.HostPath, (long)range2.SourceBlockNumber / 512, (long)range2.DestinationBlockNumber / 512, (long)range2.BlockCount / 512))
                            {
                                PerformCopy(source.ControllerInfo.HostPath, destination.ControllerInfo.HostPath, (long)range2.SourceBlockNumber, (long)range2.DestinationBlockNumber, (long)range2.BlockCount);
                            }

                            // Try to reduce chances for the partition clone to fail
                            if (source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.ZAPI && source.GetController() is GaldaLor.Ontapi.Filer.C.NcController)
                            {
                                // This flag only affects the next clone; any clone or offload step
                                // resets it.
                                sleep = true;
                            }
                            else
                            {
                                sleep = false;
                            }
                        }
                        else
                        {
                            // Clone partition
                            sleep = false;

                            // The offload works on byte offsets and lengths, the same values the
                            // host copy passes in bytes.
                            cufsOp.ProgressCallback = delegate(int percent)
                            {
                                this.ReportProgress(percent, "Aligning partition.", String.Format("Moving misaligned blocks to aligned blocks ({0}%)", percent));
                            };

                            cufsOp.Perform((long)range2.SourceBlockNumber, (long)range2.DestinationBlockNumber, (long)range2.BlockCount);
                        }

                        // Checked after every sub-range, so a failed clone stops the copy before
                        // the partition table is written.
                        if (!success)
                        {
                            // Abort on errors
                            throw new SystemException("Alignment operation failed.");
                        }
                    }
                }

                // The partition table is written only after every range has been copied.
                if (isVhdx)
                {
                    // Write the actual partition table now that we have finished cloning
                    WritePartitionTable(newVhdx, mbr);
                }
                else
                {
                    WritePartitionTable(destination, mbr);
                }
            }
            catch (Exception ex)
            {
                // Any failure deletes the partly written destination and renames the original back
                // before the command ends.
                CleanUpAfterError(destination, origPath, destPath);
                ThrowTerminatingError(new ErrorRecord(ex, "AlignmentFailed", ErrorCategory.InvalidOperation, null));
            }
        }

        /// <summary>
        /// Writes the partition table to a VHD through WriteBytes, using byte offsets from the
        /// start of the file.
        /// </summary>
        private void WritePartitionTable(HostFile file, MasterBootRecord mbr)
        {
            Action<byte[], long, int> writeAction = delegate(byte[] buffer, long offset, int size)
            {
                this.WriteBytes(file, buffer, offset, size);
            };

            WritePartitionTable(writeAction, mbr);
        }

        /// <summary>
        /// Writes the partition table into a VHDX by turning each byte offset into a logical sector
        /// and an offset within it. With a 512-byte sector, offset 1052 becomes sector 2, offset
        /// 28.
        /// </summary>
        private void WritePartitionTable(Vhdx file, MasterBootRecord mbr)
        {
            Action<byte[], long, int> writeAction = delegate(byte[] buffer, long offset, int size)
            {
                ulong sectorNum = (ulong)offset / file.LogicalSectorSize;
                ulong sectorOffset = (ulong)offset % file.LogicalSectorSize;
                file.WriteRaw(sectorNum, sectorOffset, (uint)size, buffer);
            };

            WritePartitionTable(writeAction, mbr);
        }

        /// <summary>
        /// Writes every structure that the partition rewrite changed, in a fixed order: boot-sector
        /// fields, then each EBR in the chain, and the MBR at byte 0 last.
        /// </summary>
        private void WritePartitionTable(Action<byte[], long, int> writeAction, MasterBootRecord mbr)
        {
            MbrPartition[] partitions = mbr.GetPartitions();
            foreach (MbrPartition partition in partitions)
            {
                // Adjust offsets in VHD boot sectors/records
                if (partition.IsBootable && partition.PartitionType == 7)
                {
                    // For a bootable partition of type 7, the 4 bytes of the new StartingLba are
                    // written at offset 28 of its first sector and at offset 28 of its last
                    // 512-byte sector. A partition starting at LBA 64 with 1000 sectors gets
                    // writes at bytes 32796 and 544284.
                    byte[] vhdOffsetBytes = BitConverter.GetBytes(partition.StartingLba);
                    long vhdBootLocation1 = partition.StartingLba * 512L + 28;
                    long vhdBootLocation2 = (partition.StartingLba * 512L) + (partition.SizeLba * 512L) - 484;
                    writeAction(vhdOffsetBytes, vhdBootLocation1, 4);
                    writeAction(vhdOffsetBytes, vhdBootLocation2, 4);
                }

                // Write the extended boot records
                if (partition.IsExtendedBootRecord)
                {
                    // Each EBR is written at its own sector, Offset times 512, following Next
                    // until HasNext is false.
                    ExtendedBootRecord ebr = partition.Ebr;
                    while (true)
                    {
                        writeAction(ebr.ToByteArray(), (ebr.Offset * 512L), 512);
                        if (ebr.HasNext)
                        {
                            ebr = ebr.Next;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }

            // The MBR is written last, so a failure partway leaves the MBR still holding the
            // partition layout it had before the rewrite.
            writeAction(mbr.ToByteArray(), 0, 512);
        }

        /// <summary>
        /// Merges BAT file offsets that follow each other in the file into fewer, larger runs; null
        /// or empty input gives an empty array.
        /// </summary>
        protected VHDX_BAT_FILE_OFFSET[] CondenseVhdxBatFileOffsets(VHDX_BAT_FILE_OFFSET[] offsets, uint logicalSectorSize)
        {
            if ((offsets == null) || (offsets.Length == 0))
            {
                return new VHDX_BAT_FILE_OFFSET[0];
            }

            // This function de-fragements the BAT offsets to make file I/O copies more efficient
            List<VHDX_BAT_FILE_OFFSET> condensedOffsets = new List<VHDX_BAT_FILE_OFFSET>();
            // A fresh entry is built from the first element, so growing its SizeLba does not
            // modify the caller's first entry.
            VHDX_BAT_FILE_OFFSET tempOffset = new VHDX_BAT_FILE_OFFSET() { FileByteOffset = offsets[0].FileByteOffset, SizeLba = offsets[0].SizeLba, LbaOffset = offsets[0].LbaOffset };
            for (int i = 1; i < offsets.Length; i++)
            {
                // Attempt to append this BAT offset structure with the next BAT offset structure
                if ((tempOffset.FileByteOffset + (tempOffset.SizeLba * logicalSectorSize)) == offsets[i].FileByteOffset)
                {
                    // Two entries merge when the first ends exactly where the next begins. With
                    // 512-byte sectors, {FileByteOffset 1048576, SizeLba 8} followed by {1052672,
                    // 8} becomes {1048576, 16}; the merged entry keeps the first entry's
                    // LbaOffset.
                    tempOffset.SizeLba += offsets[i].SizeLba;
                }
                else // addition of this BAT entry is not possible
                {
                    // A gap closes the current run, and a new run starts from a copy of this
                    // entry.
                    condensedOffsets.Add(tempOffset);
                    tempOffset = new VHDX_BAT_FILE_OFFSET() { FileByteOffset = offsets[i].FileByteOffset, LbaOffset = offsets[i].LbaOffset, SizeLba = offsets[i].SizeLba };
                }
            }

            // The last open run is never added inside the loop, so it is added here.
            condensedOffsets.Add(tempOffset);

            return condensedOffsets.ToArray();
        }

        /// <summary>
        /// Pairs source and destination file runs into byte ranges of equal length by walking both
        /// lists together. Source [A, 16 sectors] against destination [B, 8] and [C, 8] gives A to
        /// B for 4096 bytes, then A+4096 to C for 4096 bytes, with 512-byte sectors.
        /// </summary>
        protected BlockRange[] GetVhdxByteRange(VHDX_BAT_FILE_OFFSET[] source, VHDX_BAT_FILE_OFFSET[] destination, uint logicalSectorSize)
        {
            // If either side is empty, no ranges are returned, so the caller copies nothing for
            // that range.
            if ((source.Length == 0) || (destination.Length == 0))
            {
                return new BlockRange[0];
            }
            
            List<BlockRange> byteRanges = new List<BlockRange>();

            // Both cursors start at the first run, and their byte offsets and remaining sectors
            // are advanced as ranges are emitted.
            VHDX_BAT_FILE_OFFSET currentSourceBatOffset = source[0];
            VHDX_BAT_FILE_OFFSET currentDestinationBatOffset = destination[0];

            int origIndex = 0;
            int destIndex = 0;

            bool complete = false;

            while (!complete)
            {
                // How many LBAs should be calculated this time.  Use the smaller to ensure we don't miss any LBAs
                ulong numSectors = Math.Min(currentSourceBatOffset.SizeLba, currentDestinationBatOffset.SizeLba);

                // Each range uses the shorter remaining run, so it never crosses the end of a run
                // on either side.
                BlockRange tempRange = new BlockRange();
                tempRange.SourceBlockNumber = (long)currentSourceBatOffset.FileByteOffset;
                tempRange.DestinationBlockNumber = (long)currentDestinationBatOffset.FileByteOffset;
                tempRange.BlockCount = (long)(numSectors * logicalSectorSize);

                byteRanges.Add(tempRange);

                // Move to the next offset
                currentSourceBatOffset.FileByteOffset += (ulong)tempRange.BlockCount;
                // SizeLba is unsigned, so the test below only matches when it reaches exactly
                // zero.
                currentSourceBatOffset.SizeLba -= numSectors;

                if (currentSourceBatOffset.SizeLba <= 0)
                {
                    ++origIndex;

                    // The walk ends as soon as either list runs out; any sectors left on the other
                    // side get no range.
                    if (origIndex == source.Length)
                    {
                        complete = true;
                    }
                    else
                    {
                        currentSourceBatOffset = source[origIndex];
                    }
                }
                
                currentDestinationBatOffset.FileByteOffset += (ulong)tempRange.BlockCount;
                currentDestinationBatOffset.SizeLba -= numSectors;

                if (currentDestinationBatOffset.SizeLba <= 0)
                {
                    ++destIndex;

                    if (destIndex == destination.Length)
                    {
                        complete = true;
                    }
                    else
                    {
                        currentDestinationBatOffset = destination[destIndex];
                    }
                }
            }

            return byteRanges.ToArray();
        }

        /// <summary>
        /// Writes a FileInfo when the new file has a host path. Otherwise it asks the controller
        /// for file info and writes that result only when Errno is 0; API exceptions become
        /// non-terminating errors.
        /// </summary>
        private void WriteFileToPipeline(HostFile file)
        {
            if (!String.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                WriteObject(new FileInfo(file.ControllerInfo.HostPath));
            }
            else
            {
                GaldaLor.Ontapi.Filer.File73.FileGetFileInfo getFileInfo = new GaldaLor.Ontapi.Filer.File73.FileGetFileInfo();
                getFileInfo.Path = file.ControllerInfo.Path;

                try
                {
                    GaldaLor.Ontapi.Filer.File73.FileGetFileInfoResult getFileInfoResult = getFileInfo.Invoke(file.GetController());

                    if (0 == getFileInfoResult.Errno)
                    {
                        WriteObject(getFileInfoResult.FileInfo);
                    }
                }
                catch (Exception ex)
                {
                    base.WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));
                }
            }
        }

        /// <summary>
        /// Undoes a failed alignment: it warns, deletes the destination with the same unmap choice
        /// used to create it, and renames the backup from sourceFilename back to destFilename.
        /// </summary>
        private void CleanUpAfterError(HostFile dest, String sourceFilename, String destFilename)
        {
            // The rename route depends on the backup's path: /vol/ uses the controller CLI, and
            // anything else uses FileInfo.MoveTo.
            bool isControllerPath = sourceFilename.StartsWith("/vol/");
            base.WriteWarning("One or more errors occured during the alignment operation.");

            // The destination must be deleted before the rename, because the backup is moved onto
            // the name the destination occupies.
            BlockHostFile blockFile = dest as BlockHostFile;
            if (blockFile != null)
            {
                if (dynamicParams.SkipUnmap.IsPresent)
                {
                    blockFile.QuickDelete(true);
                }
                else
                {
                    blockFile.QuickDelete(UnmapSize);
                }

            }
            else
            {
                dest.QuickDelete();
            }

            // rename original back to original name
            RenameFile(isControllerPath, sourceFilename, destFilename);
        }

        /// <summary>
        /// Returns true only when the named volume's available size is greater than size. Exactly
        /// one volume must come back from volume-list-info on 7-Mode or volume-get-iter on
        /// cluster-mode. Other controller types, other result counts and failed calls return false,
        /// unless HandleApiException throws.
        /// </summary>
        private bool VolumeHasFreeSpace(string volume, AbstractController c, long size)
        {
            if (c is GaldaLor.Ontapi.Filer.NaController)
            {
                GaldaLor.Ontapi.Filer.Volume801.VolumeListInfo volListInfo = new GaldaLor.Ontapi.Filer.Volume801.VolumeListInfo();
                volListInfo.Volume = volume;

                try
                {
                    GaldaLor.Ontapi.Filer.Volume801.VolumeListInfoResult volListInfoResult = volListInfo.Invoke(c);

                    if (CheckApiResult(volListInfoResult) && volListInfoResult.Volumes != null && volListInfoResult.Volumes.Length == 1)
                    {
                        // The available size is converted to decimal before the comparison, so a
                        // large value compares correctly against the long size.
                        return Convert.ToDecimal(volListInfoResult.Volumes[0].SizeAvailable) > size;
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (c is GaldaLor.Ontapi.Filer.C.NcController)
            {
                GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIter volGetIter = new GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIter();
                volGetIter.DesiredAttributes = new DataONTAP.C.Types.Volume.VolumeAttributes[1];
                volGetIter.DesiredAttributes[0] = new DataONTAP.C.Types.Volume.VolumeAttributes();
                volGetIter.DesiredAttributes[0].RentaVelAttributes = new DataONTAP.C.Types.Volume.RentaVelAttributes();
                // Setting SizeAvailable in the desired attributes limits the reply to that field,
                // and the query selects the volume by name.
                volGetIter.DesiredAttributes[0].RentaVelAttributes.SizeAvailable = string.Empty;

                volGetIter.Query = new DataONTAP.C.Types.Volume.VolumeAttributes[1];
                volGetIter.Query[0] = new DataONTAP.C.Types.Volume.VolumeAttributes();
                volGetIter.Query[0].Name = volume;

                try
                {
                    GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIterResult volGetIterResult = volGetIter.Invoke(c);

                    if (CheckApiResult(volGetIterResult) && volGetIterResult.AttributesList != null && volGetIterResult.AttributesList.Length == 1)
                    {
                        long val = 0;
                        // An unparsable value leaves val at 0, so the result is false for any
                        // non-negative size.
                        long.TryParse(volGetIterResult.AttributesList[0].RentaVelAttributes.SizeAvailable.ToString(), out val);
                        return val > size;
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }

            return false;
        }

        /// <summary>
        /// Renames a disk file either on the controller through the CLI or on the host through
        /// FileInfo.MoveTo. On the host, MoveTo throws if the target already exists.
        /// </summary>
        private void RenameFile(bool isControllerPath, string source, string destination)
        {
            if (isControllerPath)
            {
                List<string> args = new List<string>() {"mv", source, destination};

                try
                {
                    // Controller-side renames use the CLI "mv" command in advanced mode. A failed
                    // result or an exception ends the command.
                    GaldaLor.Ontapi.Filer.System.SystemCliResult result = InvokeSystemCli(args, "advanced", Controller as GaldaLor.Ontapi.Filer.NaController);

                    // A failed CLI call ends the command; successful output is still shown as a
                    // warning, since the CLI can report problems as text.
                    if (!CheckApiResult(result))
                    {
                        throw new SystemException(result.FailureReason);
                    }
                    else if (!string.IsNullOrEmpty(result.CliOutput))
                    {
                        base.WriteWarning(result.CliOutput);
                    }
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "ApiError", ErrorCategory.InvalidOperation, Controller));
                }
            }
            else
            {
                FileInfo orig = new FileInfo(source);
                orig.MoveTo(destination);
            }
        }

        /// <summary>
        /// Writes the first length bytes of payload at offset through a ZAPI stream when the file
        /// has no host path, or through a FileStream on the host path otherwise.
        /// </summary>
        private void WriteBytes(HostFile file, byte[] payload, long offset, int length)
        {
            bool isZapi = string.IsNullOrEmpty(file.ControllerInfo.HostPath);

            // A payload shorter than length is rejected before any stream is opened; longer
            // payloads are cut to length.
            if (payload.Length < length)
            {
                throw new ArgumentException("Payload length less than length.");
            }

            byte[] buffer = new byte[length];
            Array.Copy(payload, buffer, length);

            // Write to source
            Stream stream = null;
            if (isZapi)
            {
                stream = new ZapiFileOutputStream(file.GetController(), file.ControllerInfo.Path);
            }
            else
            {
                // FileMode.Open requires the file to exist already, which holds because the
                // destination is created before any table write.
                stream = new FileStream(file.ControllerInfo.HostPath, FileMode.Open, FileAccess.Write);
            }

            using (stream)
            {
                // The stream is disposed by the using block, so each call opens and closes the
                // file once.
                stream.Seek(offset, SeekOrigin.Begin);
                stream.Write(buffer, 0, length);
            }
        }

        /// <summary>
        /// Copies length bytes from sourceOffset in one host file to destOffset in another, in
        /// chunks of up to 4 MiB, and reports progress after each chunk.
        /// </summary>
        private void PerformCopy(String source, String destination, long sourceOffset, long destOffset, long length)
        {
            // Move partition
            FileInfo sourceInfo = new FileInfo(source);
            FileInfo destInfo = new FileInfo(destination);
            FileStream sourceStream = null;
            FileStream destStream = null;

            try
            {
                sourceStream = sourceInfo.OpenRead();
                destStream = destInfo.OpenWrite();
                sourceStream.Seek(sourceOffset, SeekOrigin.Begin);
                destStream.Seek(destOffset, SeekOrigin.Begin);
                // Buffer of 4194304 bytes; the last chunk is shorter when length is not a multiple
                // of it.
                byte[] read = new byte[4096 * 1024];
                long length2 = length;
                int readLength = read.Length;

                // A zero length skips the loop, so the progress division by length never runs.
                while (length2 > 0)
                {
                    if (length2 > read.Length)
                    {
                        readLength = read.Length;
                    }
                    else
                    {
                        readLength = (int)length2;
                    }

                    // Each read fills readLength bytes of the buffer, and the same count is
                    // written to the destination.
                    sourceStream.Read(read, 0, readLength);
                    destStream.Write(read, 0, readLength);

                    // This loop is ugly, but neatly handles stuff like 2047 byte files
                    length2 -= readLength;
                    sourceOffset += readLength;
                    destOffset += readLength;
                    // Not actually remaining, but whatever
                    int percentRemaining = 100 - (int)(length2 * 100 / length);

                    // For a 10 MiB copy the chunks are 4, 4 and 2 MiB, so progress goes to 40, 80
                    // and 100; at 100 ReportProgress marks the record completed.
                    this.ReportProgress(percentRemaining, "Aligning VHD file.", String.Format("Copying partition ({0}%).", percentRemaining));
                }
            }
            finally
            {
                if (sourceStream != null)
                {
                    sourceStream.Dispose();
                }
                if (destStream != null)
                {
                    destStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Tries an XCOPY-style copy with offsets and length in 512-byte sectors, forwarding
        /// verbose and progress messages. It returns true on success and false on any exception,
        /// which makes the caller fall back to PerformCopy.
        /// </summary>
        private bool PerformXCopy(string source, string destination, long sourceOffset, long destOffset, long length)
        {
            try
            {
                base.WriteVerbose("Attempting XCOPY.");
                DataONTAP.HostUtilities.File.File sourceFile = new DataONTAP.HostUtilities.File.File(source);
                DataONTAP.HostUtilities.File.File destFile = new DataONTAP.HostUtilities.File.File(destination);
                destFile.VerboseCallback = delegate (string msg)
                {
                    base.WriteVerbose(msg);
                };
                destFile.ProgressCallback = delegate (DataONTAP.HostUtilities.ProgressRecord progress)
                {
                    base.WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));
                };                
                DataONTAP.HostUtilities.File.File.CopyFile(sourceFile, destFile, sourceOffset, destOffset, length);

                base.WriteVerbose("XCOPY succeeded.");
                return true;
            }
            catch (Exception e)
            {
                base.WriteVerbose(string.Format("XCOPY failed: {0}", e.Message));
                return false;
            }
        }

        /// <summary>
        /// Given the MBR partitions, calculate the required size to align the VHD.
        /// </summary>
        /// <param name="partitions">MBR partitions to calculate size from.</param>
        /// <param name="origSize">Original VHD size in bytes.</param>
        /// <returns>Aligned VHD size in bytes.</returns>
        private long GetAlignedVhdSize(MbrPartition[] partitions, long origSize)
        {
            // The size comes from the last non-empty partition in array order. GetCloneRanges has
            // already sorted the partitions by StartingLba, so this is the partition that starts
            // highest.
            long newSize = 0;
            uint largestSize = 0;
            foreach (MbrPartition partition in partitions)
            {
                if (partition.PartitionType != 0)
                {
                    // End of the partition in sectors: start 64 with 2048 sectors gives 2112,
                    // which becomes 1081344 bytes below.
                    largestSize = partition.StartingLba + partition.SizeLba;

                    base.WriteVerbose(string.Format("Proposed Partition: START {0}\t\tLENGTH {1}", partition.StartingLba, partition.SizeLba));
                }
            }

            // Do not use 'footer.currentSize' here because that might not be valid in a V7->V6 migration
            newSize = largestSize * 512L;

            // Do not shrink VHDs, this never reclaims space anyway.
            if (newSize > origSize)
            {
                // An original of 2 MiB and a computed 1081344 bytes keep 2 MiB; only a larger
                // computed size replaces the original.
                return newSize;
            }
            return origSize;
        }

        /// <summary>
        /// Create a LUN at the path on the controller. The LUN is configured as a Windows 2008 LUN with space reservation disabled. 
        /// </summary>
        /// <param name="path">Path to the LUN.</param>
        /// <param name="size">Size of the LUN</param>
        /// <param name="controller">Controller to create the LUN on.</param>
        private void CreateLun(string path, long size, GaldaLor.Ontapi.Filer.NaController controller)
        {
            // We had suggested the OS type "windows" but there is a check where API checks if a volume can be reserved, but no volume for "windows" existed.
            //So it has to be windows_2008

            GaldaLor.Ontapi.Filer.Lun802.LunCreateBySize createLun = new GaldaLor.Ontapi.Filer.Lun802.LunCreateBySize();
            createLun.Path = path;
            createLun.Size = size;
            createLun.Ostype = "windows_2008";
            // Space reservation is turned off for the LUN, and any nonzero Errno becomes a
            // SystemException carrying the API status, error and reason.
            createLun.SpaceReservationEnabled = false;

            GaldaLor.Ontapi.Filer.Lun802.LunCreateBySizeResult result = createLun.Invoke(controller);

            if (result.Errno != 0)
            {
                throw new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}", result.APIStatus, result.Errno, result.FailureReason));
            }
        }

        /// <summary>
        /// Remove the LUN from the controller.
        /// </summary>
        /// <param name="path">Path to the LUN.</param>
        /// <param name="controller">Controller the LUN resides on.</param>
        private void RemoveLun(string path, GaldaLor.Ontapi.Filer.NaController controller)
        {
            // Destroys the LUN at path; a nonzero Errno becomes a SystemException.
            GaldaLor.Ontapi.Filer.Lun802.LunDestroy lunDestroy = new GaldaLor.Ontapi.Filer.Lun802.LunDestroy();
            lunDestroy.Path = path;

            GaldaLor.Ontapi.Filer.Lun802.LunDestroyResult result = lunDestroy.Invoke(controller);

            if (result.Errno != 0)
            {
                throw new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}", result.APIStatus, result.Errno, result.FailureReason));
            }
        }

        /// <summary>
        /// Sets the share type of the LUN at path, such as "read", "write" or "none"; a nonzero
        /// Errno becomes a SystemException.
        /// </summary>
        private void SetLunShare(string path, string share, GaldaLor.Ontapi.Filer.NaController controller)
        {
            GaldaLor.Ontapi.Filer.Lun802.LunSetShare setShare = new GaldaLor.Ontapi.Filer.Lun802.LunSetShare();
            setShare.Path = path;
            setShare.ShareType = share;

            GaldaLor.Ontapi.Filer.Lun802.LunSetShareResult result = setShare.Invoke(controller);

            if (result.Errno != 0)
            {
                throw new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}", result.APIStatus, result.Errno, result.FailureReason));
            }
        }

        /// <summary>
        /// Returns the share state of the LUN at path when exactly one LUN matches, and throws on a
        /// nonzero Errno.
        /// </summary>
        private string GetLunShare(string path, GaldaLor.Ontapi.Filer.NaController controller)
        {
            GaldaLor.Ontapi.Filer.Lun802.LunListInfo info = new GaldaLor.Ontapi.Filer.Lun802.LunListInfo();
            info.Path = path;

            GaldaLor.Ontapi.Filer.Lun802.LunListInfoResult result = info.Invoke(controller);

            if (result.Errno == 0 && result.Luns != null && result.Luns.Length == 1)
            {
                return result.Luns[0].ShareState;
            }
            else if (result.Errno != 0)
            {
                throw new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}", result.APIStatus, result.Errno, result.FailureReason));
            }

            // Zero or several matches return an empty string, which the caller treats as unknown
            // access.
            return String.Empty;
        }

        private void ReportProgress(int percent, string activity, string statusDescription)
        {
            // Every progress record uses activity id 1, so the copy and clone messages replace one
            // another in the same progress bar.
            ProgressRecord progress = new ProgressRecord(1, activity, statusDescription);
            progress.PercentComplete = percent;
            if (progress.PercentComplete == 100) // Have to do this for some reason, the default is incomplete, and we have to set completed manually or it stays on the screen forever.
            {
                progress.RecordType = ProgressRecordType.Completed;
            }
            else
            {
                progress.RecordType = ProgressRecordType.Processing;
            }
            base.WriteProgress(progress);
        }

        /// <summary>
        /// Sorts the MbrPartition list by offset and calculates the clone ranges needed to align the partitions.
        /// </summary>
        /// <param name="partitions">List of MBR partitions to sort and calculate offsets for.</param>
        /// <returns>The clone ranges for the partitions.</returns>
        private BlockRange[] GetCloneRanges(MbrPartition[] partitions, byte heads, byte sectorsPerTrack)
        {
            // Sorts the partitions in place by StartingLba, so the placement below handles them in
            // disk order.
            ReflectionComparer.SortByProperty(partitions, "StartingLba"); // StartingLba instead of StartingSectorChs.ConvertToLba because StartingLba is the preferred source

            List<BlockRange> cloneRanges = new List<BlockRange>();
            // End LBA of the partition placed most recently; a later partition starting at or
            // before it is moved to begin after it.
            uint ephemeralEnd = 0;

            for (int i = 0; i < partitions.Length; ++i)
            {
                MbrPartition partition = partitions[i];
                // Empty entries, type 0, get no range and do not change ephemeralEnd.
                if (partition.PartitionType == 0)
                {
                    continue;
                }

                // A partition is moved when it is misaligned or overlaps the end of the previous
                // placement. All other partitions keep their place but still get a range, so their
                // data is copied into the new file.
                if (!partition.IsAligned || ephemeralEnd >= partition.StartingLba)
                {
                    uint newStartingLba = partition.StartingLba;
                    if (ephemeralEnd >= partition.StartingLba)
                    {
                        newStartingLba = ephemeralEnd + 1; // Subsequent partitions start immediately after ephemeral partitions
                    }

                    // The start is rounded up to the next multiple of 8 and always moves forward:
                    // 63 becomes 64, and an overlap start of 2112 becomes 2120.
                    newStartingLba = newStartingLba + (8 - (newStartingLba % 8));

                    if (partition.IsExtendedBootRecord)
                    {
                        // Set starting offset.  Ignore sector multiple on the starting offset of EBRs and instead let its partition tables handle this.
                        partition.SetStartingLba(newStartingLba, heads, sectorsPerTrack);

                        // Clone each partition in extended partition
                        uint ebrSize = 0;
                        BlockRange[] ebrRange = GetEbrCloneRanges(newStartingLba, partition.Ebr, heads, sectorsPerTrack, out ebrSize);
                        // A logical chain that grew when realigned enlarges the extended partition
                        // to ebrSize; a smaller chain leaves the size unchanged.
                        if (ebrSize > partition.SizeLba)
                        {
                            partition.SetSize(ebrSize);
                        }

                        cloneRanges.AddRange(ebrRange);
                    }
                    else
                    {
                        // Clone each partition
                        BlockRange range = new BlockRange();
                        // The range keeps the old start as its source and uses the old size, so
                        // only the position changes.
                        range.SourceBlockNumber = partition.StartingLba;
                        range.DestinationBlockNumber = newStartingLba;
                        range.BlockCount = partition.SizeLba;
                        cloneRanges.Add(range);

                        // The start is updated after the range is recorded, because the range
                        // needs the old StartingLba as its source.
                        partition.SetStartingLba(newStartingLba, heads, sectorsPerTrack);
                        base.WriteVerbose(String.Format("Starting LBA set to: {0}.  Heads: {1}.  SPT: {2}.  CHS: {3}", partition.StartingLba, heads, sectorsPerTrack, partition.StartingSectorChs.ToString()));
                    }
                    
                    // The end is read after the move, so the next partition is compared against
                    // the new placement.
                    ephemeralEnd = partition.EndingSectorChs.ConvertToLba(heads, sectorsPerTrack);
                }
                else
                {
                    // An aligned extended partition keeps its start, but its logical partitions
                    // are still realigned and their EBRs rewritten.
                    if (partition.IsExtendedBootRecord)
                    {
                        // Clone each partition in extended partition
                        uint ebrSize = 0;
                        BlockRange[] ebrRange = GetEbrCloneRanges(partition.StartingLba, partition.Ebr, heads, sectorsPerTrack, out ebrSize);
                        if (ebrSize > partition.SizeLba)
                        {
                            partition.SetSize(ebrSize);
                        }

                        cloneRanges.AddRange(ebrRange);
                    }
                    else
                    {
                        // Ignore non-ephemeral partitions.
                        BlockRange range = new BlockRange();
                        // Source and destination are equal, so this partition's data is copied to
                        // the same offset in the new file.
                        range.SourceBlockNumber = partition.StartingLba;
                        range.DestinationBlockNumber = partition.StartingLba;
                        range.BlockCount = partition.SizeLba;
                        cloneRanges.Add(range);
                    }

                    // Subsequent partitions should start at the end of this partition
                    ephemeralEnd = partition.EndingSectorChs.ConvertToLba(heads, sectorsPerTrack);
                }
            }

            return cloneRanges.ToArray();
        }

        /// <summary>
        /// Walks the EBR chain of an extended partition placed at offset. It moves each EBR, rounds
        /// misaligned logical partitions up to a multiple of 8, records one clone range per logical
        /// partition and links each EBR to the next. The out size is the span from offset to the
        /// end of the last logical partition.
        /// </summary>
        private BlockRange[] GetEbrCloneRanges(uint offset, ExtendedBootRecord ebr, byte heads, byte sectorsPerTrack, out uint size)
        {
            List<BlockRange> cloneRange = new List<BlockRange>();
            // Starting LBA of the extended partition; the next-EBR links are stored relative to
            // it.
            uint startingOffset = offset;
            ExtendedBootRecord prevEbr = null;
            uint nextOffset;

            while (true)
            {
                // The old absolute start of this logical partition is taken before SetOffset moves
                // the EBR; it is the source of the clone range.
                uint origStartingLba = ebr.Offset + ebr.Partition.StartingLba;

                // Reset value to original size
                ebr.SetOffset(offset);

                // Realign partition
                if (!ebr.Partition.IsAligned)
                {
                    // The relative start is rounded up to the next multiple of 8: 63 becomes 64.
                    ebr.Partition.SetStartingLba(ebr.Partition.StartingLba + (8 - (ebr.Partition.StartingLba % 8)));
                }
                
                // Save clone range
                BlockRange range = new BlockRange();
                range.SourceBlockNumber = origStartingLba;
                // With the EBR at 64 and a relative start of 64, the data goes to absolute LBA
                // 128.
                range.DestinationBlockNumber = offset + ebr.Partition.StartingLba; // Use new offset starting LBA here
                range.BlockCount = ebr.Partition.SizeLba;
                cloneRange.Add(range);

                // Catch the next ebr and ptn offsets in case we're not done yet
                nextOffset = offset + ebr.Partition.StartingLba + ebr.Partition.SizeLba;

                // The previous EBR's next-entry size covers this EBR's relative start plus its
                // partition size.
                if (prevEbr != null)
                {
                    // This sets the size of the previous link, which is only known once this
                    // partition has been placed.
                    prevEbr.NextOffset.SetSize(ebr.Partition.StartingLba + ebr.Partition.SizeLba);
                }

                if (!ebr.HasNext)
                {
                    break;
                }
                else
                {
                    // Move next EBR to next AF aligned offset
                    if (nextOffset > ebr.NextOffset.StartingLba && (nextOffset % 8) != 0)
                    {
                        // The next EBR is pushed to a multiple of 8 only when the computed end
                        // lies past its old position and is misaligned: 1129 becomes 1136.
                        // Otherwise it is placed at the computed end.
                        nextOffset = nextOffset + (8 - (nextOffset % 8));
                    }
                    // The link is stored relative to the extended partition start, so an EBR at
                    // 1136 in an extended partition at 64 is recorded as 1072.
                    ebr.NextOffset.SetStartingLba(nextOffset - startingOffset);
                    prevEbr = ebr;
                    ebr = ebr.Next;

                    // Prepare for next partition
                    offset = nextOffset;
                }
            }

            // For a single logical partition at offset 64 with relative start 64 and 1000 sectors,
            // nextOffset is 1128 and size is 1064.
            size = nextOffset - startingOffset;
            return cloneRange.ToArray();
        }

        /// <summary>
        /// Reads the last 512 bytes of a controller file through a ZAPI stream on the current
        /// Controller.
        /// </summary>
        private byte[] ReadVhdFooter(String path)
        {
            byte[] header = new byte[512];
            using (ZapiFileInputStream stream = new ZapiFileInputStream(this.Controller, path))
            {
                // Read VHD Footer
                stream.Seek(-512, SeekOrigin.End);
                stream.Read(header, 0, 512);
            }

            return header;
        }

        /// <summary>
        /// Each call creates a new parameter object and stores it in dynamicParams; PowerShell
        /// binds values into that object, and ProcessRecord then reads them.
        /// </summary>
        public object GetDynamicParameters()
        {
            this.dynamicParams = new DataONTAP.PowerShell.SDK.Cmdlets.HyperV.UnmapDynamicParameters();
            return this.dynamicParams;
        }
    }
}
