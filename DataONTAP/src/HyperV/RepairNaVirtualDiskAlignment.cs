using System;
using System.IO;
using System.Text;
using System.Management;
using System.Management.Automation;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using Microsoft.Win32;
using Microsoft.Samples.PowerShell.Cmdlets.FileSample;

using DataONTAP.C.Types.Volume;
using DataONTAP.HostUtilities;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.Types.Clone;
using Api = GaldaLor.Ontapi;
using FilerFile = GaldaLor.Ontapi.Filer.File73;
using FilerExtendedVolume = GaldaLor.Ontapi.Filer.Volume801;
using FilerSystem = GaldaLor.Ontapi.Filer.System;
using FilerVolume = GaldaLor.Ontapi.Filer.C.Volume810;
using NaController = GaldaLor.Ontapi.Filer.NaController;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;
using FilerLun = GaldaLor.Ontapi.Filer.Lun802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// <para type="synopsis">Adjust partition offsets to align I/O along 4K block boundaries.</para>
    /// <para type="description">The Repair-NaVirtualDiskAlignment cmdlet aligns all partitions on virtual disks on volumes hosted by storage systems for better storage efficiency.</para>
    /// <para type="description">The input to the Repair-NaVirtualDiskAlignment cmdlet can be either a Windows-relevant path (e.g. \\filer\vol1\qtree1\foo.vhd) or a Data ONTAP-relevant path (e.g. /vol/vol1/qtree1/foo.vhd).  By default, the alignment operation will take place on the controller, accelerated with SnapVault functionality.</para>
    /// <para type="description">If ForceHostCopy is specified:</para>
    /// <para type="description">A virtual disk residing on a Data ONTAP 7-Mode storage controller (i.e. not a qtree) can be aligned with any release of Data ONTAP starting with 7.3.0.  If the virtual disk is in VHD format, you must be running Data ONTAP 7.3.0 or later.  If the virtual disk is in VHDX format, you must be running Data ONTAP 7.3.2 or later.</para>
    /// <para type="description">A file on a Data ONTAP 7-Mode storage controller that has been properly shared through a protocol supported by Windows Server 2008 or Windows Server 2008 R2 can be aligned with any version of Data ONTAP starting with 7.3.5.  This includes virtual disks in both VHD and VHDX format.</para>
    /// <para type="description">A block-based LUN on a Data ONTAP 7-Mode storage controller can be aligned with any version of Data ONTAP starting with 7-3.5.  This includes virtual disks in VHD format only.</para>
    /// <para type="description">A file on a Data ONTAP 7-Mode storage controller that has been properly shared through a protocol supported by Data ONTAP starting with 7.3.0 but not Windows Server 2008/Windows Server 2008 R2 (e.g. NFS) can be aligned with Data ONTAP 7.3.0 or later.  This includes virtual disks in both VHD and VHDX format.  This excludes NFSv2 shares, since NFSv2 share files cannot exceed 2GB in size.</para>
    /// <para type="description">A virtual disk residing on a Data ONTAP Cluster-Mode storage controller via CIFS/SMB can be aligned using this cmdlet.  Both VHD and VHDX format are supported.  Alignment workloads must be executed on storage systems running Data ONTAP 8.1 or above.</para>
    /// <para type="description">A virtual disk residing on a Data ONTAP Cluster-Mode storage controller via NFSv3 can be aligned using this cmdlet if it has been mounted dynamically by the cmdlet from the SMB share with the same path.  Both VHD and VHDX format are supported.  Alignment workloads must be executed on storage systems running Data ONTAP 8.1 or above.</para>
    /// <para type="description">A block-based LUN on a Data ONTAP Cluster-Mode storage controller can be aligned using this cmdlet if it has been mapped dynamically by the cmdlet to the same host machine executing this cmdlet.  Only VHD format is supported.  Alignment workloads must be executed on storage systems running Data ONTAP 8.1 or above.</para>
    /// <example>
    ///   <code>PS C:\> Repair-NaVirtualDiskAlignment -VirtualDisk \\filer\VHD\foo.vhd</code>
    ///   <para>This example repairs the alignment of partitions on a virtual disk reachable through the UNC path '\\filer\VHD\foo.vhd'.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Repair, "NaVirtualDiskAlignment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(System.IO.FileInfo))]
    public class RepairNaVirtualDiskAlignment : NaControllerCmdlet, IDynamicParameters
    {
        private UnmapDynamicParameters dynamicParams;
        private int? UnmapSize = null;

        private List<Api.AbstractController> Controllers = new List<Api.AbstractController>();

        /// <summary>
        /// <para type="description">Fully-qualified path to the virtual disk to align.  If the virtual disk is in VHD format, the file extension must be '.vhd'.  If the virtual disk is in VHDX format, the file extension must be '.vhdx'.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to the VHD to repair alignment.")]
        [Alias("FullName")]
        public string VirtualDisk { get; set; }

        /// <summary>
        /// <para type="description">The storage controller hosting the virtual disk.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [Alias("Filer", "Server")]
        public new Api.AbstractController Controller { get; set; }

        /// <summary>
        /// <para type="description">If set, a host-based copy with XCOPY acceleration will be used instead of copy offload.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter ForceHostCopy { get; set; }

        /// <summary>
        /// Called at the beginning of the cmdlet execution, before any input has been processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Check if the controller has been explicitly specified.
            if (this.Controller != null)
            {
                // An explicitly given controller is the only one used; the session globals are not
                // read.
                this.Controllers.Add(this.Controller);
                return;
            }
            {
                // Check for the currently active controller.
                // This cmdlet takes a 7-Mode controller.
                PSVariable currentController = (PSVariable)this.SessionState.PSVariable.Get("global:CurrentNaController");
                if (currentController != null && currentController.Value != null)
                {
                    // The global may hold the controller directly or wrapped in a PSObject, so
                    // both wrapping layers are tried.
                    this.Controller = currentController.Value as NaController;
                    if (this.Controller == null)
                    {
                        PSObject hcurr = (currentController.Value as PSObject);
                        if (hcurr != null)
                        {
                            this.Controller = (hcurr.BaseObject as NaController);
                            if (this.Controller == null)
                            {
                                this.Controller = (hcurr.ImmediateBaseObject as NaController);
                            }
                        }
                    }
                }
                // Check the value of $global:CurrentNaController.
                if (this.Controller != null)
                {
                    this.Controllers.Add(this.Controller);
                }
            }

            {
                // This cmdlet can take a Cluster-Mode controller.
                PSVariable currentController = (PSVariable)this.SessionState.PSVariable.Get("global:CurrentNcController");
                if (currentController != null && currentController.Value != null)
                {
                    NcController[] filerArray = NcController.GetControllerFromPSVariable(currentController);
                    if (filerArray != null)
                    {
                        // Clustered controllers from the session are added after any 7-Mode one,
                        // so HostFile.FromPath sees both kinds.
                        this.Controllers.AddRange(filerArray);
                    }
                }
            }
        }

        /// <summary>
        /// <para type="description">This method gets called once for each pipeline input.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // dynamicParams is set by GetDynamicParameters, which PowerShell calls before record
            // processing.
            if (!String.IsNullOrEmpty(this.dynamicParams.UnmapSize))
            {
                // Resolve input to value in bytes.
                long intValue = NaControllerCmdletUtils.ParseDataSize(this.dynamicParams.UnmapSize);
                // The narrowing cast is unchecked, so the range test below uses the 64-bit value.
                this.UnmapSize = (int)intValue;
                // Ensure value is within range for unmap size.
                if (intValue > Int32.MaxValue)
                {
                    ArgumentOutOfRangeException argEx = new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes.");
                    this.ThrowTerminatingError(
                        new ErrorRecord(argEx,
                        "Unmap size too large",
                        ErrorCategory.InvalidArgument,
                        null)
                    );
                }
                // Zero or negative sizes are rejected, including values that wrapped negative in
                // the cast.
                if (this.UnmapSize == null || this.UnmapSize <= 0)
                {
                    ArgumentOutOfRangeException argEx = new ArgumentOutOfRangeException("Please specify an unmap size greater than 0");
                    this.ThrowTerminatingError(
                        new ErrorRecord(argEx,
                        "Unmap size too small",
                        ErrorCategory.InvalidArgument,
                        null)
                    );
                }
            }

            // A "/vol/" prefix marks a path on the controller itself rather than a host-visible
            // share.
            bool isControllerPath = this.VirtualDisk.StartsWith("/vol/");
            // Ensure a controller is specified if Controller-based path.
            if (isControllerPath && this.Controller == null)
            {
                ArgumentNullException argEx = new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNaController");
                this.ThrowTerminatingError(
                    new ErrorRecord(argEx,
                    "ControllerNotSpecified",
                    ErrorCategory.InvalidArgument,
                    null)
                );
            }

            // Ensure that if the path is a controller path, we're 7-mode.
            if (isControllerPath && (this.Controller is NcController))
            {
                ArgumentException argEx = new ArgumentException("Alignment of VHD files not visible to the host is not supported for Data ONTAP Cluster-Mode.");
                this.ThrowTerminatingError(
                    new ErrorRecord(argEx,
                                    "InvalidOperation",
                                    ErrorCategory.InvalidOperation,
                                    null)
                );
            }

            // Ensure that if the path is a relative path, we can find the virtual disk.
            if (!Path.IsPathRooted(this.VirtualDisk))
            {
                // Throw an error to say the file does not currently exist.
                ArgumentOutOfRangeException argEx = new ArgumentOutOfRangeException("File must be specified with a fully-qualified path.");
                this.ThrowTerminatingError(
                    new ErrorRecord(argEx,
                    "Path not fully qualified",
                    ErrorCategory.InvalidArgument,
                    null)
                );
            }

            // Use the FileInfo class to determine if there an existing virtual disk.
            FileInfo virtualDiskInfo = new FileInfo(this.VirtualDisk);
            if (!virtualDiskInfo.Exists && !isControllerPath)
            {
                // Throw an error to say the file does not currently exist.
                ArgumentOutOfRangeException argEx = new ArgumentOutOfRangeException("File not found.");
                this.ThrowTerminatingError(
                    new ErrorRecord(argEx,
                    "File not found",
                    ErrorCategory.InvalidArgument,
                    null)
                );
            }

            try
            {
                // Parse path to determine what we're dealing with.
                string backupPath = this.VirtualDisk + ".bkup";
                string destinationPath = this.VirtualDisk;

                // Open the source
                HostFile source = HostFile.FromPath(backupPath, this.Controllers);
                // Both objects are created before the rename. They describe paths, not open
                // handles.
                HostFile destination = HostFile.FromPath(destinationPath, this.Controllers);

                // Determine controller.
                Api.AbstractController c = source.GetController();
                // set the controller to the parent to get the correct object.
                base.Controller = c as NaController;

                // Get the existing MBR or GPT layout
                MasterBootRecord mbr = GetNaVirtualDiskAlignment.GetVirtualDiskPartitions(this.VirtualDisk, c);
                Object[] partitions = mbr.GetPartitions();

                // Check whether all partitions are already aligned.
                bool aligned = true;
                foreach (MbrPartition part in partitions)
                {
                    // A single misaligned partition is enough to realign the whole disk.
                    aligned = aligned && part.IsAligned;
                }
                if (aligned)
                {
                    WriteWarning("All partitions on the virtual disk are already aligned.");
                    return;
                }

                if (ShouldProcess(String.Format("Aligning partitions on virtual disk {0}.", this.VirtualDisk),
                                  String.Format("Are you sure you wish to align partitions on virtual disk {0}?", this.VirtualDisk),
                                  "Aligning virtual disk"))
                {
                    // The format is decided only by the file extension, compared
                    // case-insensitively.
                    bool isVhdx = ".vhdx".Equals(Path.GetExtension(this.VirtualDisk), StringComparison.InvariantCultureIgnoreCase);
                    bool isHostBased = true;
                    // Check the ForceHostCopy parameter.
                    if (!this.ForceHostCopy.IsPresent && c != null)
                    {
                        // No force host copy, check the host file and the conditions necessary to use copy offload.
                        if (source is BlockHostFile)
                        {
                            // LUN copy offload is chosen only for VHD at exactly ONTAPI 1.14.
                            if (!isVhdx && c.OntapiMajorVersion == 1 && c.OntapiMinorVersion == 14)
                            {
                                // VHD and LUN, use copy offload.
                                isHostBased = false;
                            }
                        }
                        else if (source is FileHostFile)
                        {
                            if (c.RequireVersion(1, 13))
                            {
                                // VHD/VHDX and file on storage system, use copy offload.
                                isHostBased = false;
                            }
                            // Clustered systems always fall back to host copy for file sources,
                            // whatever version check passed above.
                            if (c is NcController)
                            {
                                // FileHostFile can never be accessed on a clustered storage system.
                                isHostBased = true;
                            }
                        }
                    }
                    // Check for the virtual disk residing on a controller.  Host-based copy is not possible.
                    if (isControllerPath)
                    {
                        // Virtual disk can be accessed on a controller.  Host-based copy is not possible.
                        if (isHostBased)
                        {
                            WriteError(new ErrorRecord(new ArgumentException("Cannot use a host-based copy on a file residing on a controller.  In order to align a file residing on a controller, Data ONTAP 7.3.5 or above is required."), "InvalidArgument", ErrorCategory.InvalidArgument, null));
                            return;
                        }
                    }
                    // If a host-based copy is being used and ForceHostCopy was not specified, ask the user for permission to move the file.
                    if (isHostBased && !this.ForceHostCopy && !ShouldContinue("A host-based copy will be used.  This may take several minutes.  Are you sure you wish to continue?", "Using host-based copy"))
                    {
                        return;
                    }

                    WriteVerbose("Backing up original VHD file.");
                    // The backup rename happens before any new data is written. From here on,
                    // failures restore it through CleanUpAfterError.
                    RenameFile(isControllerPath, this.VirtualDisk, this.VirtualDisk + ".bkup");

                    WriteVerbose("Calculating new partition table.");
                    // GetCloneRanges changes the starting LBAs of the partition objects held by
                    // mbr in place. That is why writing mbr later gives the new layout. The cast
                    // requires the array from GetPartitions to really be an MbrPartition array.
                    BlockRange[] cloneRanges = GetCloneRanges((MbrPartition[])partitions, mbr.Heads, mbr.SectorsPerTrack);
                    // Calculate the size of the destination file.
                    long newVhdSize = GetAlignedVhdSize((MbrPartition[])partitions, (long)mbr.Size);
                    if (isHostBased == false && source is BlockHostFile)
                    {
                        // Use copy offload for destination.
                        PerformAlignLunCopyOffload(mbr, source, destination, newVhdSize, cloneRanges);
                    }
                    else
                    {
                        PerformAlign(mbr, source, destination, newVhdSize, cloneRanges, isVhdx, isHostBased);
                    }

                    // Get the file info after copy completes.
                    WriteFileToPipeline(destination);
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "Alignmentfailed", ErrorCategory.InvalidOperation, null));
            }
        }

        private void CreateDestinationFile(HostFile file, Int64 size, bool skipUnmap, int? unmapSize)
        {
            // The footer is built for the new size and written after the file exists, at its end.
            VhdFooter vhdFooter = new VhdFooter(size);
            {
                if (file is BlockHostFile)
                {
                    if (skipUnmap)
                    {
                        (file as BlockHostFile).QuickCreate(size, true);
                    }
                    else
                    {
                        (file as BlockHostFile).QuickCreate(size, unmapSize);
                    }
                }
                else
                {
                    file.QuickCreate(size);
                }
            }
            // A host path gets the footer appended through the filesystem. Without one, it is
            // written through the controller API stream.
            if (!String.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                vhdFooter.AppendToFile(file.ControllerInfo.HostPath);
            }
            else
            {
                // write vhd footer via API.
                using (BinaryWriter output = new BinaryWriter(file.OpenWrite()))
                {
                    output.BaseStream.Seek(size, SeekOrigin.Begin);
                    output.Write(vhdFooter.vhdFooter);
                }
            }
        }

        private void PerformAlignLunCopyOffload(MasterBootRecord mbr, HostFile source, HostFile destination, Int64 newSize, BlockRange[] ranges)
        {
            // pick a temporary LUN path in the same dir as source.
            string tempLunPath = String.Format("{0}-tmp.{1}", source.ControllerInfo.Path, DateTime.Now.Ticks);

            string origSourcePath = source.ControllerInfo.HostPath;
            string origDestPath = destination.ControllerInfo.HostPath;

            // create a host file object for the temporary LUN.
            HostFile tmpDest = HostFile.FromPath(VirtualDisk, Controllers);

            SisCloneOperation tmpToDest = null;
            SisCloneOperation srcToTmp = null;

            Api.AbstractController controller = source.GetController();

            bool lunCreated = false;
            string oldShareState = String.Empty;
            try
            {
                CreateDestinationFile(destination, newSize, dynamicParams.SkipUnmap.IsPresent, UnmapSize);
                CreateLun(tempLunPath, newSize, base.Controller);
                lunCreated = true;
                // The source LUN's share state is read so it can be put back in finally. A LUN
                // shared as "none" is opened for read for the duration.
                oldShareState = GetLunShare(source.ControllerInfo.Path, base.Controller);
                if (String.IsNullOrEmpty(oldShareState))
                {
                    // An empty state means the LUN was not found as exactly one entry, so access
                    // can't be restored safely.
                    throw new ArgumentException("Could not determine LUN access.");
                }
                if ("none".Equals(oldShareState))
                {
                    SetLunShare(source.ControllerInfo.Path, "read", base.Controller);
                }
                SetLunShare(tempLunPath, "write", base.Controller);

                bool success = true;
                // Both clone operations share this handler, so a failure in either step stops the
                // range loop.
                SisCloneOperation.ApiErrorCallbackType apiErrorHandler = delegate(Exception ex)
                {
                    success = false;
                    base.WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, null));
                    return;
                };
                // tmpDest is built from the disk path only to get a host file object. Its
                // controller path is then pointed at the temporary LUN.
                tmpDest.ControllerInfo.Path = tempLunPath;
                srcToTmp = new SisCloneOperation(source, tmpDest);
                srcToTmp.ApiErrorCallback = apiErrorHandler;
                srcToTmp.ProgressCallback = delegate(Int32 percent)
                {
                    ReportProgress(percent, "Aligning VHD", "Copying misaligned partition to aligned blocks.");
                };
                tmpToDest = new SisCloneOperation(tmpDest, destination);
                tmpToDest.ApiErrorCallback = apiErrorHandler;
                tmpToDest.ProgressCallback = delegate(Int32 percent)
                {
                    ReportProgress(percent, "Aligning VHD", "Cloning aligned partition to destination VHD.");
                };

                // Iterate over each range.
                foreach (BlockRange range in ranges)
                {
                    // Trim the source and destination sector ranges to the current block range.
                    SECTOR_RANGE[] sourceSectorRanges = source.GetSectorRanges();
                    // Only the part of the source LUN's sector map that covers this range is kept.
                    SECTOR_RANGE[] sourceRanges = SisCloneOperation.TrimSectorRanges(sourceSectorRanges, range.SourceBlockNumber.Value, range.BlockCount.Value);

                    SECTOR_RANGE[] tmpDestSectorRange = new SECTOR_RANGE[1];
                    // In the temporary LUN, the range sits at its destination offset as one
                    // contiguous run.
                    tmpDestSectorRange[0] = new SECTOR_RANGE(range.DestinationBlockNumber.Value, range.BlockCount.Value);

                    SECTOR_RANGE[] destSectorRanges = destination.GetSectorRanges();
                    SECTOR_RANGE[] destRanges = SisCloneOperation.TrimSectorRanges(destSectorRanges, range.DestinationBlockNumber.Value, range.BlockCount.Value);

                    // Two steps are needed for a LUN-backed disk: copy offload moves the
                    // misaligned blocks into the aligned temporary LUN. Each range is then cloned
                    // from there into the destination.
                    srcToTmp.CopyOffload(SisCloneOperation.ConvertToBlockRanges(sourceRanges, tmpDestSectorRange));

                    tmpToDest.Perform(SisCloneOperation.ConvertToBlockRanges(tmpDestSectorRange, destRanges));

                    // Check if the operation failed (through the error handler) without an exception being thrown.
                    if (!success)
                    {
                        throw new SystemException("Alignment operation failed.");
                    }
                }

                // Update MBR.
                WritePartitionTable(destination, mbr);
            }
            catch (Exception ex)
            {
                // The partly written destination is deleted and the backup renamed back before the
                // terminating error is raised.
                CleanUpAfterError(destination, origSourcePath, origDestPath);
                this.ThrowTerminatingError(
                    new ErrorRecord(ex,
                                    "AlignmentFailed",
                                    ErrorCategory.InvalidOperation,
                                    null)
                );
            }
            finally
            {
                // Clean up ourselves, always!
                if (lunCreated)
                {
                    try
                    {
                        RemoveLun(tempLunPath, base.Controller);
                    }
                    catch (Exception ex)
                    {
                        WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, base.Controller));
                    }
                }

                // reset the LUN's old state
                if ("none".Equals(oldShareState))
                {
                    try
                    {
                        SetLunShare(source.ControllerInfo.Path, oldShareState, base.Controller);
                    }
                    catch (Exception ex)
                    {
                        WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, base.Controller));
                    }
                }
            }

        }

        private void PerformAlign(MasterBootRecord mbr, HostFile source, HostFile destination, Int64 newSize, BlockRange[] ranges, bool isVhdx, bool isHostBased)
        {
            string origSourcePath = source.ControllerInfo.HostPath;
            string origDestPath = destination.ControllerInfo.HostPath;
            // When there is no host path, the controller path is used, so the backup rename in
            // CleanUpAfterError still has a target.
            if (String.IsNullOrEmpty(origSourcePath))
            {
                origSourcePath = source.ControllerInfo.Path;
            }
            if (String.IsNullOrEmpty(origDestPath))
            {
                origDestPath = destination.ControllerInfo.Path;
            }

            // Setup SIS Clone.
            bool success = true;
            SisCloneOperation.ApiErrorCallbackType apiErrorHandler = delegate(Exception ex)
            {
                success = false;
                base.WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, null));
                return;
            };
            SisCloneOperation sisop = null;
            try
            {
                sisop = new SisCloneOperation(source, destination);
                sisop.ApiErrorCallback = apiErrorHandler;
                sisop.VerboseCallback = delegate(String message)
                {
                    WriteVerbose(message);
                };
            }
            catch (Exception e)
            {
                // A clone setup failure ends the command only when no host copy is planned.
                // Otherwise sisop stays null and every range takes the host copy branch.
                if (!isHostBased)
                {
                    ThrowTerminatingError(new
                        ErrorRecord(e,
                                    "ConfigurationFailure",
                                    ErrorCategory.InvalidOperation,
                                    null));
                }
            }

            // Clone the VHD file.
            try
            {
                Vhdx vhdxSource = null;
                Vhdx vhdxDest = null;
                if (isVhdx)
                {
                    vhdxSource = new Vhdx(source);
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdxDest = new Vhdx(destination, (UInt64)newSize, vhdxSource.BlockSize, true, true);
                    }
                    else
                    {
                        vhdxDest = new Vhdx(destination, (UInt64)newSize, vhdxSource.BlockSize, true, UnmapSize);
                    }
                }
                else
                {
                    CreateDestinationFile(destination, newSize, dynamicParams.SkipUnmap.IsPresent, UnmapSize);
                }

                // If this combination of sources and destinations is eligible for offload copy, try this first.
                // Offload copy requires data copies of 512b blocks on 4KB boundaries.
                bool isFull4KMultipleByteArrayLength = false;
                bool hostBacked = false;
                uint copyOffloadBlockSizeBytes = 512;
                uint copyOffloadBlockAlignmentBytes = 4096;

                // Iterate over each range.
                foreach (BlockRange range in ranges)
                {
                    // A range qualifies for whole-block cloning only when source start,
                    // destination start and count are all multiples of 8 sectors (4096 / 512). For
                    // example, source 64, destination 2048 and count 4096 qualify; source 63 does
                    // not.
                    isFull4KMultipleByteArrayLength = range.SourceBlockNumber % (copyOffloadBlockAlignmentBytes / copyOffloadBlockSizeBytes) == 0 && range.DestinationBlockNumber % (copyOffloadBlockAlignmentBytes / copyOffloadBlockSizeBytes) == 0 && range.BlockCount % (copyOffloadBlockAlignmentBytes / copyOffloadBlockSizeBytes) == 0;

                    // Setup ranges
                    BlockRange[] blockRanges;
                    // VHDX data blocks are scattered through the file by its BAT. One virtual
                    // range can map to several non-contiguous byte ranges in each file.
                    if (isVhdx)
                    {
                        // Translate the virtual block range into byte ranges within the VHDX files.
                        VHDX_BAT_FILE_OFFSET[] destOffsets;
                        VHDX_BAT_FILE_OFFSET[] sourceOffsets;
                        destOffsets = vhdxDest.GetVhdxFileOffset(range.DestinationBlockNumber.Value, range.BlockCount.Value);
                        sourceOffsets = vhdxSource.GetVhdxFileOffset(range.SourceBlockNumber.Value, range.BlockCount.Value);
                        VHDX_BAT_FILE_OFFSET[] condensedDestOffsets = CondenseVhdxBatFileOffsets(destOffsets, vhdxDest.LogicalSectorSize);
                        VHDX_BAT_FILE_OFFSET[] condensedSourceOffsets = CondenseVhdxBatFileOffsets(sourceOffsets, vhdxSource.LogicalSectorSize);
                        blockRanges = GetVhdxByteRange(condensedSourceOffsets, condensedDestOffsets, vhdxDest.LogicalSectorSize);
                    }
                    else
                    {
                        // Convert block range into array of BlockRanges in bytes to simplify the following iteration code.
                        blockRanges = new BlockRange[1];
                        blockRanges[0] = new BlockRange();
                        blockRanges[0].BlockCount = range.BlockCount * 512;
                        blockRanges[0].DestinationBlockNumber = range.DestinationBlockNumber * 512;
                        blockRanges[0].SourceBlockNumber = range.SourceBlockNumber * 512;
                    }

                    // Iterate through the block ranges.
                    foreach (BlockRange subrange in blockRanges)
                    {
                        // Cloning is used only when not forced to host copy, the range is 4
                        // KB-aligned and the clone operation was created. Otherwise the range
                        // falls to the host copy or copy offload branches.
                        if (!this.ForceHostCopy.IsPresent && isFull4KMultipleByteArrayLength && sisop != null)
                        {
                            // Data ONTAP can handle the copy so let it do all the work.
                            if (hostBacked)
                            {
                                // There's a strange race condition where copy offload doesn't work if it's done too soon after doing a normal copy.
                                System.Threading.Thread.Sleep(10000);
                            }
                            // The progress callback is reassigned per branch so each mode reports
                            // its own status text.
                            sisop.ProgressCallback = delegate(int percent)
                            {
                                ReportProgress(percent, "Aligning partition.", String.Format("Cloning aligned partition ({0}%)", percent));
                            };
                            sisop.Perform(sisop.GetBlockRanges(subrange.SourceBlockNumber.Value, subrange.DestinationBlockNumber.Value, subrange.BlockCount.Value));
                            // hostBacked is cleared after a clone, so the 10-second pause runs
                            // only on the first clone after a host copy.
                            hostBacked = false;
                        }
                        else if (isHostBased)
                        {
                            // Convert the bytes to blocks because PerformXCopy expects blocks.
                            long xCopySourceOffset = subrange.SourceBlockNumber.Value / 512;
                            long xCopyDestOffset = subrange.DestinationBlockNumber.Value / 512;
                            long xCopyLength = subrange.BlockCount.Value / 512;
                            // If XCOPY fails, a plain buffered copy of the same byte range is used
                            // instead.
                            if (!PerformXCopy(source.ControllerInfo.HostPath, destination.ControllerInfo.HostPath, xCopySourceOffset, xCopyDestOffset, xCopyLength))
                            {
                                PerformCopy(source.ControllerInfo.HostPath, destination.ControllerInfo.HostPath, subrange.SourceBlockNumber.Value, subrange.DestinationBlockNumber.Value, subrange.BlockCount.Value);
                            }

                            // Remember whether the file is a controller file on a clustered storage system.
                            if (source.ControllerInfo.FileAccessType == HostFileAccessType.Controller && source.GetController() is NcController)
                            {
                                hostBacked = true;
                            }
                            else
                            {
                                hostBacked = false;
                            }
                        }
                        else
                        {
                            hostBacked = false;
                            // Set progress callback
                            sisop.ProgressCallback = delegate(int percent)
                            {
                                ReportProgress(percent, "Aligning partition.", String.Format("Moving misaligned blocks to aligned blocks ({0}%)", percent));
                            };
                            sisop.CopyOffload(subrange.SourceBlockNumber.Value, subrange.DestinationBlockNumber.Value, subrange.BlockCount.Value);
                        }

                        // Check if the operation failed (through the error handler) without an exception being thrown.
                        if (!success)
                        {
                            throw new SystemException("Alignment operation failed.");
                        }
                    }
                }

                // Update MBR.
                if (isVhdx)
                {
                    WritePartitionTable(vhdxDest, mbr);
                }
                else
                {
                    WritePartitionTable(destination, mbr);
                }
            }
            catch (Exception ex)
            {
                CleanUpAfterError(destination, origSourcePath, origDestPath);
                this.ThrowTerminatingError(
                    new ErrorRecord(ex,
                                    "AlignmentFailed",
                                    ErrorCategory.InvalidOperation,
                                    null)
                );
            }
        }

        private void WritePartitionTable(HostFile file, MasterBootRecord mbr)
        {
            Action<byte[], long, int> writeAction = delegate(byte[] buffer, long offset, int size)
            {
                WriteBytes(file, buffer, offset, size);
            };
            WritePartitionTable(writeAction, mbr);
        }

        private void WritePartitionTable(Vhdx file, MasterBootRecord mbr)
        {
            Action<byte[], long, int> writeAction = delegate(byte[] buffer, long offset, int size)
            {
                // The byte offset is split into a sector and a byte remainder for the VHDX write.
                // For example, offset 1052 with 512-byte sectors gives sector 2 and remainder 28.
                ulong sectors = (ulong)offset / file.LogicalSectorSize;
                ulong remainder = (ulong)offset % file.LogicalSectorSize;
                file.WriteRaw(sectors, remainder, (uint)size, buffer);
            };
            WritePartitionTable(writeAction, mbr);
        }

        /// <summary>
        /// This method takes parameters of Action&lt;byte[], long, int&gt; -- a method that takes a byte array of data, an offset to write 
        /// the data to and a length of bytes to write.  For a VHD, you simply seek to the location and write .  
        /// However, for a VHDX this includes calling into the VHDX library to do a sector writes.  Before calling this method pass an Action and the method 
        /// (WriteBytes, file.WriteRaw etc) will get called from within this method.
        /// </summary>
        /// <param name="writeAction"></param>
        /// <param name="mbr"></param>
        private void WritePartitionTable(Action<byte[], long, int> writeAction, MasterBootRecord mbr)
        {
            // Get partitions
            Object[] partitions = mbr.GetPartitions();
            // Write all EBR and MBR.
            foreach (MbrPartition part in partitions)
            {
                if (part.IsBootable && part.PartitionType == 7)
                {
                    // modify hpfs system indexes
                    byte[] lba = BitConverter.GetBytes(part.StartingLba);
                    // Both values are written at byte 28 of a sector. The first is in the
                    // partition's first sector.
                    long offset = (part.StartingLba * (long)512) + 28;
                    // The second is byte 28 of the partition's last sector, since 512 - 484 = 28.
                    // For example, start 2048 and size 100 give 2147 x 512 + 28.
                    long endOffset = (((part.StartingLba * (long)512) + part.SizeLba * (long)512)) - 484; // 512 sector size expected
                    writeAction.Invoke(lba, offset, 4);       // add first lba as offset
                    writeAction.Invoke(lba, endOffset, 4);    // add first lba as offset
                }
                if (part.IsExtendedBootRecord)
                {
                    // Write EBR adjacent to previous partition.
                    ExtendedBootRecord ebr = part.Ebr;
                    do
                    {
                        byte[] ebrByteArray = ebr.ToByteArray();
                        // Each EBR is written at its own absolute sector as set by
                        // GetEbrCloneRanges.
                        writeAction.Invoke(ebrByteArray, ebr.Offset * (long)512, 512);
                        if (ebr.HasNext)
                        {
                            ebr = ebr.Next;
                        }
                        else
                        {
                            break;
                        }
                    }
                    while (true);
                }
            }
            // Write MBR.
            writeAction.Invoke(mbr.ToByteArray(), 0, 512);
        }

        protected VHDX_BAT_FILE_OFFSET[] CondenseVhdxBatFileOffsets(VHDX_BAT_FILE_OFFSET[] offsets, UInt32 logicalSectorSize)
        {
            // Null or empty input gives an empty array, which makes GetVhdxByteRange return no
            // ranges.
            if (offsets == null || offsets.Length == 0)
            {
                return new VHDX_BAT_FILE_OFFSET[0];
            }

            List<VHDX_BAT_FILE_OFFSET> batOffsets = new List<VHDX_BAT_FILE_OFFSET>();
            VHDX_BAT_FILE_OFFSET cur = new VHDX_BAT_FILE_OFFSET()
            {
                FileByteOffset = offsets[0].FileByteOffset,
                SizeLba = offsets[0].SizeLba,
                LbaOffset = offsets[0].LbaOffset
            };
            for (int i = 1; i < offsets.Length; i++)
            {
                ulong curEnd = cur.FileByteOffset + cur.SizeLba * logicalSectorSize;
                // Runs that follow on directly in the file are merged. For example, offset 0 for 8
                // sectors plus offset 4096 for 8 sectors, with 512-byte sectors, becomes offset 0
                // for 16.
                if (curEnd == offsets[i].FileByteOffset)
                {
                    cur.SizeLba = cur.SizeLba + offsets[i].SizeLba;
                }
                else
                {
                    batOffsets.Add(cur);
                    cur = new VHDX_BAT_FILE_OFFSET()
                    {
                        FileByteOffset = offsets[i].FileByteOffset,
                        LbaOffset = offsets[i].LbaOffset,
                        SizeLba = offsets[i].SizeLba
                    };
                }

            }
            batOffsets.Add(cur);

            return batOffsets.ToArray();
        }

        protected BlockRange[] GetVhdxByteRange(VHDX_BAT_FILE_OFFSET[] source, VHDX_BAT_FILE_OFFSET[] destination, UInt32 logicalSectorSize)
        {
            if (source.Length == 0 || destination.Length == 0)
            {
                return new BlockRange[0];
            }

            List<BlockRange> ranges = new List<BlockRange>();
            VHDX_BAT_FILE_OFFSET curSource = source[0];
            VHDX_BAT_FILE_OFFSET curDestination = destination[0];
            int i = 0;
            int j = 0;
            bool cleanExit = false;
            // The two run lists are walked together, cutting off the shorter remaining piece each
            // time. For example, source runs of 16 and 8 against one destination run of 24 give
            // byte ranges of 16 and 8 sectors. The loop ends when either list runs out.
            while (!cleanExit)
            {
                ulong count = Math.Min(curSource.SizeLba, curDestination.SizeLba);
                BlockRange range = new BlockRange();
                range.SourceBlockNumber = (Int64)curSource.FileByteOffset;
                range.DestinationBlockNumber = (Int64)curDestination.FileByteOffset;
                range.BlockCount = (Int64)(count * logicalSectorSize);
                ranges.Add(range);

                // adjust the offsets and sizes.
                curSource.FileByteOffset = curSource.FileByteOffset + (UInt64)range.BlockCount;
                curSource.SizeLba = curSource.SizeLba - count;
                // SizeLba is unsigned, so this test only ever catches exactly zero.
                if (curSource.SizeLba <= 0)
                {
                    i++;
                    if (i == source.Length)
                    {
                        cleanExit = true;
                    }
                    else
                    {
                        curSource = source[i];
                    }
                }
                curDestination.FileByteOffset = curDestination.FileByteOffset + (UInt64)range.BlockCount;
                curDestination.SizeLba = curDestination.SizeLba - count;
                if (curDestination.SizeLba <= 0)
                {
                    j++;
                    if (j == destination.Length)
                    {
                        cleanExit = true;
                    }
                    else
                    {
                        curDestination = destination[j];
                    }
                }
            }

            return ranges.ToArray();
        }

        private void WriteFileToPipeline(HostFile file)
        {
            if (!String.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                // Query FS via .NET
                WriteObject(new FileInfo(file.ControllerInfo.HostPath));
            }
            else
            {
                // Query FS via client api.
                FilerFile.FileGetFileInfo getFile = new FilerFile.FileGetFileInfo();
                getFile.Path = file.ControllerInfo.Path;
                try
                {
                    FilerFile.FileGetFileInfoResult result = getFile.Invoke(file.GetController());
                    // On a non-zero errno nothing is written to the pipeline.
                    if (result.Errno == 0)
                    {
                        WriteObject(result.FileInfo);
                    }
                }
                catch (Exception ex)
                {
                    this.WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));
                }
            }
        }

        private void CleanUpAfterError(HostFile dest, string sourceFilename, string destFilename)
        {
            // The restore rename uses the controller CLI when the backup path is a controller
            // path.
            bool isControllerPath = sourceFilename.StartsWith("/vol/");

            this.WriteWarning("One or more errors occured during the alignment operation.");

            // Remove bad new file.
            if (dest is BlockHostFile)
            {
                if (dynamicParams.SkipUnmap.IsPresent)
                {
                    (dest as BlockHostFile).QuickDelete(true);
                }
                else
                {
                    (dest as BlockHostFile).QuickDelete(this.UnmapSize);
                }
            }
            else
            {
                dest.QuickDelete();
            }

            // Restore backup.
            RenameFile(isControllerPath, sourceFilename, destFilename);
        }

        private bool VolumeHasFreeSpace(string volume, Api.AbstractController c, Int64 size)
        {
            // Ensure that there's free space for an increase in size!
            if (c is NaController)
            {
                FilerExtendedVolume.VolumeListInfo volumeListInfo = new FilerExtendedVolume.VolumeListInfo();
                volumeListInfo.Volume = volume;
                try
                {
                    FilerExtendedVolume.VolumeListInfoResult result = volumeListInfo.Invoke(c);
                    if (CheckApiResult(result) && result.Volumes != null && result.Volumes.Length == 1)
                    {
                        // The free space must be strictly larger than the requested size.
                        return (result.Volumes[0].SizeAvailable > size);
                    }
                }
                catch (Exception ex)
                {
                    this.HandleApiException(ex);
                }
            }
            else if (c is NcController)
            {
                // construct query
                FilerVolume.VolumeGetIter iter = new FilerVolume.VolumeGetIter();
                iter.DesiredAttributes = new VolumeAttributes[1];
                iter.DesiredAttributes[0] = new VolumeAttributes();
                iter.DesiredAttributes[0].RentaVelAttributes = new RentaVelAttributes();
                iter.DesiredAttributes[0].RentaVelAttributes.SizeAvailable = String.Empty;
                iter.Query = new VolumeAttributes[1];
                iter.Query[0] = new VolumeAttributes();
                iter.Query[0].Name = volume;
                try
                {
                    FilerVolume.VolumeGetIterResult result = iter.Invoke(c);
                    if (CheckApiResult(result) && result.AttributesList != null && result.AttributesList.Length == 1)
                    {
                        Int64 availBytes = 0;
                        // If SizeAvailable does not parse, availBytes stays 0 and the check fails.
                        Int64.TryParse(result.AttributesList[0].RentaVelAttributes.SizeAvailable.ToString(), out availBytes);
                        return (availBytes > size);
                    }
                }
                catch (Exception ex)
                {
                    this.HandleApiException(ex);
                }
            }
            // Any other controller type, API failure or non-unique volume match counts as no
            // space.
            return false;
        }

        private void RenameFile(bool isControllerPath, string source, string destination)
        {
            if (isControllerPath)
            {
                List<string> mvCmd = new List<string>();
                // storage controller.
                mvCmd.Add("mv");
                mvCmd.Add(source);
                mvCmd.Add(destination);
                try
                {
                    // The rename goes through the controller's CLI "mv" at advanced privilege. A
                    // failure reason ends the command; CLI output is reported as a warning.
                    FilerSystem.SystemCliResult mvResult = this.InvokeSystemCli(mvCmd, "advanced");
                    if (!this.CheckApiResult(mvResult))
                    {
                        this.WriteWarning(mvResult.FailureReason);
                        throw new SystemException(mvResult.FailureReason);
                    }
                    else if (!String.IsNullOrEmpty(mvResult.CliOutput))
                    {
                        this.WriteWarning(mvResult.CliOutput);
                    }
                }
                catch (Exception ex)
                {
                    this.ThrowTerminatingError(
                        new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, base.Controller)
                    );
                }
            }
            else
            {
                // host filesystem.
                FileInfo fi = new FileInfo(source);
                // FileInfo.MoveTo throws if the destination already exists.
                fi.MoveTo(destination);
            }
        }

        private void WriteBytes(HostFile file, byte[] payload, long offset, int length)
        {
            // An empty host path means the file is reachable only through the controller API.
            bool isControllerPath = String.IsNullOrEmpty(file.ControllerInfo.HostPath);
            if (payload.Length < length)
            {
                throw new ArgumentException("Payload length less than length.");
            }
            // Only the first length bytes of payload are written, so a longer buffer is allowed.
            byte[] data = new byte[length];
            Array.Copy(payload, data, length);
            Stream stream = null;
            if (isControllerPath)
            {
                stream = new ZapiFileOutputStream(file.GetController(), file.ControllerInfo.Path);
            }
            else
            {
                stream = new System.IO.FileStream(file.ControllerInfo.HostPath, FileMode.Open, FileAccess.Write);
            }
            using (stream)
            {
                stream.Seek(offset, SeekOrigin.Begin);
                stream.Write(data, 0, length);
            }
        }

        private void PerformCopy(string source, string destination, long sourceOffset, long destOffset, long length)
        {
            FileInfo srcFile = new FileInfo(source);
            FileInfo destFile = new FileInfo(destination);
            FileStream inStream = null;
            FileStream outStream = null;
            try
            {
                inStream = srcFile.OpenRead();
                outStream = destFile.OpenWrite();
                inStream.Seek(sourceOffset, SeekOrigin.Begin);
                outStream.Seek(destOffset, SeekOrigin.Begin);
                // The copy runs in 4 MB chunks. A 10 MB range takes three passes: 4, 4 and 2 MB.
                byte[] copyBlock = new byte[4096 * 1024];
                long bytesRemaining = length;
                int actualLength = copyBlock.Length;
                while (bytesRemaining > 0)
                {
                    if (bytesRemaining > copyBlock.Length)
                    {
                        actualLength = copyBlock.Length;
                    }
                    else
                    {
                        actualLength = (int)bytesRemaining;
                    }
                    inStream.Read(copyBlock, 0, actualLength);
                    outStream.Write(copyBlock, 0, actualLength);
                    bytesRemaining -= actualLength;
                    sourceOffset += actualLength;
                    destOffset += actualLength;
                    // For example, 6 MB left of 10 MB reports 100 - 60 = 40 percent.
                    int percentComplete = 100 - (int)((bytesRemaining * 100) / length);
                    ReportProgress(percentComplete, "Aligning VHD file.", String.Format("Copying partition ({0}%).", percentComplete));
                }
            }
            finally
            {
                if (inStream != null)
                {
                    inStream.Dispose();
                }
                if (outStream != null)
                {
                    outStream.Dispose();
                }
            }
        }

        private bool PerformXCopy(string source, string destination, long sourceOffset, long destOffset, long length)
        {
            try
            {
                this.WriteVerbose("Attempting XCOPY.");
                DataONTAP.HostUtilities.File.File sourceFile = new DataONTAP.HostUtilities.File.File(source);
                DataONTAP.HostUtilities.File.File destinationFile = new DataONTAP.HostUtilities.File.File(destination);
                destinationFile.VerboseCallback = delegate(String msg) { base.WriteVerbose(msg); };
                destinationFile.ProgressCallback = delegate(DataONTAP.HostUtilities.ProgressRecord progress)
                {
                    WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                };
                // Any exception falls back to PerformCopy, via the false return value.
                DataONTAP.HostUtilities.File.File.CopyFile(sourceFile, destinationFile, sourceOffset, destOffset, length);
                this.WriteVerbose("XCOPY succeeded.");
                return true;
            }
            catch (Exception ex)
            {
                this.WriteVerbose(String.Format("XCOPY failed: {0}", ex.Message));
                return false;
            }
        }

        private long GetAlignedVhdSize(MbrPartition[] partitions, long origSize)
        {
            long newSize = 0;
            uint lastSector = 0;
            for (int i = 0; i < partitions.Length; i++)
            {
                if (partitions[i].PartitionType != 0)
                {
                    // This uses the last used partition in array order, which is the highest one
                    // only because GetCloneRanges sorted the array.
                    lastSector = partitions[i].StartingLba + partitions[i].SizeLba;
                    WriteVerbose(String.Format("Proposed Partition: START {0}\t\tLENGTH {1}", partitions[i].StartingLba, partitions[i].SizeLba));
                }
            }
            // For example, last sector 2048 + 204800 = 206848 gives 105906176 bytes.
            newSize = (long)(lastSector * (long)512);
            if (newSize > origSize)
            {
                return newSize;
            }
            // The disk never shrinks: the original size is kept when the realigned layout fits.
            return origSize;
        }

        private void CreateLun(string path, Int64 size, NaController controller)
        {
            FilerLun.LunCreateBySize lunCreate = new FilerLun.LunCreateBySize()
            {
                Path = path,
                Size = (decimal)size,
                Ostype = "windows_2008",
                SpaceReservationEnabled = false
            };
            FilerLun.LunCreateBySizeResult lunCreateResult = lunCreate.Invoke(controller);
            if (lunCreateResult.Errno != 0)
            {
                throw new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}",
                    lunCreateResult.APIStatus,
                    lunCreateResult.Errno,
                    lunCreateResult.FailureReason));
            }
        }

        private void RemoveLun(string path, NaController controller)
        {
            FilerLun.LunDestroy lunDestroy = new FilerLun.LunDestroy()
            {
                Path = path
            };
            FilerLun.LunDestroyResult lunDestroyResult = lunDestroy.Invoke(controller);
            if (lunDestroyResult.Errno != 0)
            {
                throw new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}",
                    lunDestroyResult.APIStatus,
                    lunDestroyResult.Errno,
                    lunDestroyResult.FailureReason));
            }
        }

        private void SetLunShare(string path, string share, NaController controller)
        {
            FilerLun.LunSetShare lunSetShare = new FilerLun.LunSetShare()
            {
                Path = path,
                ShareType = share
            };
            FilerLun.LunSetShareResult lunSetShareResult = lunSetShare.Invoke(controller);
            if (lunSetShareResult.Errno != 0)
            {
                throw new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}",
                    lunSetShareResult.APIStatus,
                    lunSetShareResult.Errno,
                    lunSetShareResult.FailureReason));
            }
        }

        private string GetLunShare(string path, NaController controller)
        {
            FilerLun.LunListInfo luninfo = new FilerLun.LunListInfo() { Path = path };
            FilerLun.LunListInfoResult result = luninfo.Invoke(controller);
            if (result.Errno == 0 && result.Luns != null && result.Luns.Length == 1)
            {
                return result.Luns[0].ShareState;
            }
            else if (result.Errno != 0)
            {
                throw new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}",
                    result.APIStatus,
                    result.Errno,
                    result.FailureReason));
            }
            // An empty string is returned when no single LUN matched without an API error.
            return String.Empty;
        }

        private void ReportProgress(int percent, string activity, string statusDescription)
        {
            // Every record uses activity id 1, so each update replaces the previous bar.
            System.Management.Automation.ProgressRecord progress = new System.Management.Automation.ProgressRecord(1, activity, statusDescription);
            progress.PercentComplete = percent;
            // Reaching 100 percent marks the activity as completed.
            if (progress.PercentComplete == 100)
            {
                progress.RecordType = ProgressRecordType.Completed;
            }
            else
            {
                progress.RecordType = ProgressRecordType.Processing;
            }
            base.WriteProgress(progress);
        }

        // Calculates the clone ranges.
        private BlockRange[] GetCloneRanges(MbrPartition[] partitions, byte heads, byte sectorsPerTrack)
        {
            // Sort partitions in ascending order, by LBA.
            ReflectionComparer.SortByProperty(partitions, "StartingLba");

            List<BlockRange> ranges = new List<BlockRange>();

            // Verify that there is no overlapping.
            UInt32 lastOffset = 0;
            for (int i = 0; i < partitions.Length; i++)
            {
                MbrPartition part = partitions[i];
                if (part.PartitionType == 0)
                {
                    // Empty partition slot.
                    continue;
                }
                else
                {
                    // Check for alignment.
                    if (!part.IsAligned || lastOffset >= part.StartingLba)
                    {
                        // Calculate the appropriate starting offset.
                        UInt32 offset = part.StartingLba;
                        if (lastOffset >= part.StartingLba)
                        {
                            // A partition that starts at or before the end of the previous one is
                            // placed right after it. The step below then rounds it up to a 4 KB
                            // boundary.
                            offset = lastOffset + 1;
                        }
                        // Ensure id 8 (4KB) alignment.
                        offset = offset + (8 - (offset % 8));

                        if (part.IsExtendedBootRecord)
                        {
                            // Set offset before the rest of the EBRs are moved.
                            part.SetStartingLba(offset, heads, sectorsPerTrack);
                            uint byteSize = 0;
                            BlockRange[] ebrRanges = GetEbrCloneRanges(offset, part.Ebr, heads, sectorsPerTrack, out byteSize);
                            // The extended partition only ever grows, never shrinks. It grows when
                            // realigning the logical partitions inside it needs more sectors than
                            // it had.
                            if (byteSize > part.SizeLba)
                            {
                                part.SetSize(byteSize);
                            }
                            ranges.AddRange(ebrRanges);
                        }
                        else
                        {
                            BlockRange range = new BlockRange();
                            range.SourceBlockNumber = part.StartingLba;
                            range.DestinationBlockNumber = offset;
                            range.BlockCount = part.SizeLba;
                            ranges.Add(range);
                            part.SetStartingLba(offset, heads, sectorsPerTrack);
                        }

                        // Update lastOffset.
                        lastOffset = part.EndingSectorChs.ConvertToLba(heads, sectorsPerTrack);
                    }
                    else
                    {
                        // No alignment needed, set last offset and add a 1 x 1 block range if not done as part of EBR clone and continue.
                        if (part.IsExtendedBootRecord)
                        {
                            uint byteSize = 0;
                            BlockRange[] ebrRanges = GetEbrCloneRanges(part.StartingLba, part.Ebr, heads, sectorsPerTrack, out byteSize);
                            if (byteSize > part.SizeLba)
                            {
                                part.SetSize(byteSize);
                            }
                            ranges.AddRange(ebrRanges);
                        }
                        else
                        {
                            BlockRange range = new BlockRange();
                            range.SourceBlockNumber = part.StartingLba;
                            range.DestinationBlockNumber = part.StartingLba;
                            range.BlockCount = part.SizeLba;
                            ranges.Add(range);
                        }
                        // Update lastOffset.
                        lastOffset = part.EndingSectorChs.ConvertToLba(heads, sectorsPerTrack);
                    }
                }
            }

            return ranges.ToArray();
        }

        private BlockRange[] GetEbrCloneRanges(uint offset, ExtendedBootRecord ebr, byte heads, byte sectorsPerTrack, out uint size)
        {
            List<BlockRange> ranges = new List<BlockRange>();
            // beginZero is the start of the extended partition. Every EBR link offset is written
            // relative to it, while range offsets stay absolute.
            uint beginZero = offset;
            ExtendedBootRecord prevEbr = null;   // previous EBR
            uint offsetEnd = 0;

            do
            {
                // Ensure that partition starts on 4K alignment.
                uint srcEbrAbsoluteOffset = ebr.Offset + ebr.Partition.StartingLba;
                ebr.SetOffset(offset);
                // The logical partition's StartingLba is relative to its EBR. Realigning it shifts
                // it within the EBR, not across the disk.
                if (!ebr.Partition.IsAligned)
                {
                    // Ensure 4KB alignment.  Broken partition, move by 4KB.
                    ebr.Partition.SetStartingLba(ebr.Partition.StartingLba + (8 - (ebr.Partition.StartingLba % 8)));
                }

                // Assumption:  EBR plus partition are next to one another, they just need to be contiguous in ranges.
                BlockRange range = new BlockRange();
                range.SourceBlockNumber = srcEbrAbsoluteOffset;
                // The destination is absolute: the new EBR position plus the partition's relative
                // start.
                range.DestinationBlockNumber = offset + ebr.Partition.StartingLba;
                range.BlockCount = ebr.Partition.SizeLba;
                ranges.Add(range);

                // offsetEnd is the first sector after this logical partition. The next EBR is
                // placed there.
                offsetEnd = offset + ebr.Partition.StartingLba + ebr.Partition.SizeLba;
                if (prevEbr != null)
                {
                    // The previous EBR's link entry is resized so it spans this EBR's header gap
                    // plus its partition.
                    prevEbr.NextOffset.SetSize(ebr.Partition.StartingLba + ebr.Partition.SizeLba);
                }

                if (ebr.HasNext)
                {
                    // The next EBR is rounded up to 4 KB only when it would otherwise start inside
                    // the space this partition now occupies.
                    if (offsetEnd > ebr.NextOffset.StartingLba && offsetEnd % 8 != 0)
                    {
                        // We will overwrite the partition if this was not true due to the way clones work.
                        offsetEnd = offsetEnd + (8 - (offsetEnd % 8));
                    }
                    // Set relative offset.
                    ebr.NextOffset.SetStartingLba(offsetEnd - beginZero);

                    // Save previous EBR for use to set next offset.
                    prevEbr = ebr;
                    ebr = ebr.Next;

                    // Increment offset.
                    offset = offsetEnd;
                }
                else
                {
                    break;
                }
            }
            while (true);

            // Determine how large the overall partition is.
            size = offsetEnd - beginZero;

            return ranges.ToArray();
        }

        private byte[] ReadVhdFooter(string path)
        {
            byte[] footer = new byte[512];
            using (ZapiFileInputStream stream = new ZapiFileInputStream(this.Controller, path))
            {
                // The last 512 bytes of the file are read.
                stream.Seek(-512, SeekOrigin.End);
                stream.Read(footer, 0, 512);
            }
            return footer;
        }

        /// <summary>
        /// <para type="description">Retrieve the set of dynamic parameters to add to this cmdlet.</para>
        /// </summary>
        /// <returns>An array of dynamic parameters that are supported by this cmdlet.</returns>
        public object GetDynamicParameters()
        {
            // A fresh object is created on each call and kept for ProcessRecord to read.
            this.dynamicParams = new UnmapDynamicParameters();
            return this.dynamicParams;
        }
    }
}
