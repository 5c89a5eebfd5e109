/*
 * Reclaims free space inside a fixed VHD or a VHDX file that sits on a storage LUN. It clones the
 * file beside the original and attaches the clone through VDS. On the clone's largest volume it
 * creates a temporary file that takes most of the free space, then reads the virtual-disk sectors
 * that file occupies. It translates those sectors through the source file's physical sector map
 * and sends SCSI UNMAP for them to the source's disk. BeginProcessing fills the controller list
 * that ProcessRecord passes to HostFile.FromPath, and GetDynamicParameters supplies the dynamic
 * parameters read by ProcessRecord and CleanUp. Most failure paths after the clone file is created
 * call CleanUp to delete it.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.HostUtilities;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.HostUtilities.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.IO;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using DataONTAP.HostUtilities.Vds;
using File = DataONTAP.HostUtilities.File.File;
using ProgressRecord = System.Management.Automation.ProgressRecord;
using HostProgressRecord = DataONTAP.HostUtilities.ProgressRecord;
using ProgressRecordType = System.Management.Automation.ProgressRecordType;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    [Cmdlet(VerbsLifecycle.Invoke, "NaVirtualDiskSpaceReclaim", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeNaVirtualDiskSpaceReclaim : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Set only by GetDynamicParameters, which PowerShell calls during parameter binding;
        /// ProcessRecord and CleanUp dereference it without a null check.
        /// </summary>
        UnmapDynamicParameters dynamicParams;
        /// <summary>
        /// Filled in BeginProcessing and handed to HostFile.FromPath, which uses these controllers
        /// to resolve which LUN backs a host path.
        /// </summary>
        List<AbstractController> Controllers = new List<AbstractController>();

        /// <summary>
        /// The FullName alias lets FileInfo objects piped from Get-ChildItem bind by property name.
        /// </summary>
        [Alias(new[] { "FullName", "Path" })]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Full path to virtual disk.")]
        public string Name { get; set; }

        [Alias(new[] { "Filer", "Server" })]
        [Parameter]
        public AbstractController Controller { get; set; }

        /// <summary>
        /// An explicitly passed Controller is used alone. Otherwise the cmdlet collects the
        /// controller in the global CurrentNaController variable plus any controllers returned for
        /// the global CurrentNcController variable.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            
            // Running without administrator rights only produces a warning; processing continues.
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }

            if (this.Controller != null)
            {
                // The early return keeps the session's current controllers out of the list when
                // one was given explicitly.
                this.Controllers.Add(this.Controller);
                return;
            }

            //
            // Support for $CurrentNaController and $CurrentNcController
            // Add if not null
            //
            PSVariable currentFilerCtrlVariable = SessionState.PSVariable.Get("global:CurrentNaController");
            if (currentFilerCtrlVariable != null && currentFilerCtrlVariable.Value != null)
            {
                // The variable may hold the controller directly or wrapped in a PSObject, so the
                // direct cast, BaseObject and ImmediateBaseObject are tried in turn; a value of
                // any other type leaves Controller null and adds nothing.
                this.Controller = currentFilerCtrlVariable.Value as NaController;
                if (this.Controller == null)
                {
                    PSObject pso = currentFilerCtrlVariable.Value as PSObject;

                    if (pso != null)
                    {
                        this.Controller = pso.BaseObject as NaController;
                        if (this.Controller == null)
                        {
                            this.Controller = pso.ImmediateBaseObject as NaController;
                        }
                    }
                }
            }

            if (this.Controller != null)
            {
                this.Controllers.Add(this.Controller);
            }

            //
            // Get NcController from variable
            //
            PSVariable currentClusterCtrlVariable = SessionState.PSVariable.Get("global:CurrentNcController");
            if (currentClusterCtrlVariable != null && currentClusterCtrlVariable.Value != null)
            {
                // This can yield several cluster controllers, and all of them are added.
                NcController[] clusterControllers = NcController.GetControllerFromPSVariable(currentClusterCtrlVariable);
                
                if (clusterControllers != null)
                {
                    this.Controllers.AddRange(clusterControllers);
                }
            }
        }
        
        protected override void ProcessRecord()
        {
            // Validation runs first (file exists, extension, not a dynamic VHD, unmap size), then
            // confirmation, then the clone, attach, fill, map, unmap and cleanup sequence.
            var fileInfo = new FileInfo(Name);

            //Check for virtual disk existence
            if (!fileInfo.Exists)
            {
                // ThrowTerminatingError does not return, so none of the later checks run for a
                // missing file.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Could not find virtual disk file."), "FileNotFound", ErrorCategory.InvalidArgument, null));
            }

            //Check for valid virtual disk format
            if (!Path.GetExtension(Name).Equals(".vhd", StringComparison.InvariantCultureIgnoreCase)
                && !Path.GetExtension(Name).Equals(".vhdx", StringComparison.InvariantCultureIgnoreCase))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Please provide a .VHD or .VHDX virtual disk."), "InvalidVirtualDisk", ErrorCategory.InvalidArgument, null));
            }

            //VHD must not be a dynamic VHD.
            if (Path.GetExtension(Name).Equals(".vhd", StringComparison.InvariantCultureIgnoreCase))
            {
                // If the footer cannot be read, the flag stays false and the file is treated as
                // not dynamic, so processing continues.
                bool isDynamicVhd = false;
                try
                {
                    VhdFooter footer = new VhdFooter(Name);

                    isDynamicVhd = footer.GetFileType() == VhdFileType.DYNAMIC;
                }
                catch
                {
                    //Unable to read rootdir path footer - not a VHD file.
                }

                if (isDynamicVhd)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("VHD file is a dynamic VHD."), "File dynamic VHD", ErrorCategory.InvalidArgument, null));
                }
            }

            //
            // Only support up to 2GB unmap ranges due to some Fcp targets not 
            // breaking up larger unmap requests themselves
            //
            int? unmapSize = null;

            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {    
                // The parsed value is cast to int before the range check, but the check below
                // tests the long, so an out-of-range size still stops the cmdlet. For example,
                // 2147483648 bytes exceeds int.MaxValue and is rejected. When the parameter is
                // absent, unmapSize stays null and null is passed on to SendScsiUnmap and
                // QuickDelete.
                long unmapSizeBytes = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                unmapSize = (int) unmapSizeBytes;
                
                if (unmapSizeBytes > int.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }

                // Zero and negative sizes are rejected here.
                if (unmapSize <= 0 && unmapSize != null)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // With ConfirmImpact High this prompts by default. Under -WhatIf it returns before any
            // file is created or touched.
            if (!ShouldProcess(String.Format("Reclaiming free space on virtual disk {0}.", this.Name),
                String.Format("Are you sure you want to reclaim free space on virtual disk {0}?", this.Name),
                "Reclaiming free space on virtual disk"))
            {
                return;
            }

            try
            {
                // The file is opened and closed at once only to test whether another process holds
                // it open. An IOException leads to a ShouldContinue prompt, and any other
                // exception ends the cmdlet.
                using (fileInfo.OpenRead()) { }
            }
            catch (IOException e)
            {
                //Not really an error but we want to warn the user that this may corrupt their virtual disk
                if (!ShouldContinue(
                        String.Format("Could not open virtual disk with the following error: {0}  Please ensure the virtual disk is not currently in use.  If the virtual disk is attached to a running virtual machine, please verify a Hyper-V snapshot has been taken of the virtual machine.  Continuing this operation on an active virtual disk may result in unexpected behavior and possible data corruption or loss.  Are you sure you want to conitnue?", e.Message),
                        "Busy virtual disk"))
                {
                    return;
                }
            }
            catch (Exception e)
            {
                ThrowTerminatingError(new ErrorRecord(e, "VirtualDiskBusy", ErrorCategory.InvalidArgument, null));
            }

            HostFile sourceFile = HostFile.FromPath(this.Name, Controllers);
            // The clone gets a new GUID name with the source's extension in the source's own
            // directory, so it lands on the same volume and LUN as the source.
            HostFile destinationFile = HostFile.FromPath(Path.Combine(Path.GetDirectoryName(this.Name), String.Format("{0}{1}", Guid.NewGuid(), Path.GetExtension(this.Name))), Controllers);

            //Check to make sure file resides on a Data ONTAP LUN
            if (!(sourceFile is BlockHostFile))
            {
                // Only files that HostFile resolves to a block-backed LUN can be unmapped; every
                // other location stops here.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(String.Format("File {0} does not reside on a Data ONTAP LUN.", this.Name)), "InvalidFileType", ErrorCategory.InvalidArgument, null));
            }
            
            var sourceHostUtilityFile = new File(sourceFile.ControllerInfo.HostPath);
            var destinationHostUtilityFile = new File(destinationFile.ControllerInfo.HostPath);
            
            //Create a copy of the virtual disk
            WriteVerbose("Making a copy of the virtual disk.");
            // The destination is pre-created at the source's byte length before the clone
            // operation fills it.
            destinationHostUtilityFile.QuickCreate(fileInfo.Length, true);

            //Clone virtual disk
            bool success = true;
            try
            {
                // API errors reported through the callback do not throw. They are written as
                // non-terminating errors and clear the success flag, which is checked after
                // Perform returns.
                var sisClone = new SisCloneOperation(sourceFile, destinationFile);

                sisClone.ApiErrorCallback = delegate(Exception error) {
                    success = false;
                    WriteError(new ErrorRecord(error, "ApiException", ErrorCategory.InvalidOperation, null));
                };
                sisClone.ProgressCallback = delegate(int progress) { WriteFileCopyProgress(progress); };
                sisClone.VerboseCallback = delegate(string message) { WriteVerbose(message); };

                sisClone.Perform();
            }
            catch (Exception e)
            {
                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(e, "SisCloneException", ErrorCategory.InvalidOperation, null));
            }
            
            if (!success)
            {
                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(new Exception("Creating copy of VHD failed."), "CopyCreateFailed", ErrorCategory.InvalidOperation, null));
            }

            //Double check destination
            if (Path.GetExtension(destinationHostUtilityFile.FilePath).Equals(".vhd", StringComparison.InvariantCultureIgnoreCase))
            {
                // The clone is checked again, because a dynamic VHD copy would not have the fixed
                // layout the VHD path relies on.
                VhdFooter footer = new VhdFooter(destinationHostUtilityFile.FilePath);

                if (footer.GetFileType() == VhdFileType.DYNAMIC)
                {
                    CleanUp(destinationHostUtilityFile, unmapSize);
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("VHD file is a dynamic VHD."), "File dynamic VHD", ErrorCategory.InvalidArgument, null));
                }
            }

            WriteVerbose("Attaching the virtual disk to the host");

            //Connect to VDS
            WriteVerbose("Connecting to VDS");
            VdsService vdsService = VdsService.GetVdsService();

            if (vdsService == null)
            {
                WriteError(new ErrorRecord(new Exception("Could not get VDS service."), "GetVdsServiceFailed", ErrorCategory.InvalidOperation, null));
                CleanUp(destinationHostUtilityFile, unmapSize);
            }

            //Attach cloned virtual disk
            VdsVDiskProvider provider;

            try
            {
                WriteVerbose("Getting VHD provider");
                provider = vdsService.GetVDiskProvider();
            }
            catch (Exception e)
            {
                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(e, "GetVdiskProviderFailed", ErrorCategory.InvalidOperation, null));
                // The return is needed so the compiler treats provider as definitely assigned
                // after the catch block.
                return;
            }

            VdsVDisk clonedVirtualDisk = null;
            try
            {
                WriteVerbose("Attaching VHD");
                //retries 60 seconds
                clonedVirtualDisk = provider.AttachVDisk(destinationHostUtilityFile.FilePath, 60000);
            }
            catch (Exception e)
            {
                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(e, "VdiskAttachFailed", ErrorCategory.InvalidOperation, null));
            }

            // The attached virtual disk is converted to a VdsDisk so that its pack and volumes can
            // be enumerated.
            VdsDisk attachedDisk = clonedVirtualDisk.ToDisk();

            //Get mount point of attached disk
            string attachedVirtualDiskVolumePath = String.Empty;

            try
            {
                VdsPack diskPack = attachedDisk.GetPack();

                if (diskPack != null)
                {
                    // The largest volume wins. The strict comparison keeps the first of
                    // equal-sized volumes and never picks a zero-size volume.
                    VdsVolume disklargestVolume = null;
                    ulong volumeSize = 0;

                    foreach (VdsVolume volume in diskPack.GetVolumes())
                    {
                        if (volume.Size > volumeSize)
                        {
                            disklargestVolume = volume;
                            volumeSize = volume.Size;
                        }
                    }

                    if (disklargestVolume != null)
                    {
                        string[] volumeAccessPaths = disklargestVolume.GetAccessPaths();

                        if (volumeAccessPaths != null && volumeAccessPaths.Length > 0)
                        {
                            // The first access path, such as a drive letter or mount folder,
                            // becomes the root where the temporary file is created.
                            attachedVirtualDiskVolumePath = volumeAccessPaths[0];

                        } 
                        WriteVerbose(String.Format("Virtual disk has mount point: {0}.", attachedVirtualDiskVolumePath));
                    }
                }
            }
            catch (Exception e)
            {
                // Detach errors are swallowed so that they do not replace the original exception;
                // the clone file is still deleted afterwards.
                try
                {
                    clonedVirtualDisk.Detach();
                }
                catch
                {
                }

                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(e, "GetVdiskVolumeInfoFailed", ErrorCategory.InvalidOperation, null));
            }

            // An empty path means no mounted volume was found, so there is nowhere to create the
            // fill file.
            if (String.IsNullOrEmpty(attachedVirtualDiskVolumePath))
            {
                try
                {
                    clonedVirtualDisk.Detach();
                }
                catch
                {
                }

                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("Could not mount virtual disk copy."), "VdiskMountFailed", ErrorCategory.InvalidOperation, null));
            }

            //Create temporary file to fill attched virtual disk free space with zeroes
            File tempFile = new File(Path.Combine(attachedVirtualDiskVolumePath, Path.GetRandomFileName()));
            
            FileVolumeInfo tempFileVolumeinfo = tempFile.GetFilePhysicalDiskInfo();
            
            // Cluster size and free cluster count describe the clone's mounted volume, because the
            // temporary file's path lies on it.
            long clusterSize = tempFileVolumeinfo.VolumeInfo.BytesPerCluster;
            long freeClusters = tempFileVolumeinfo.VolumeInfo.FreeClusters;

            // This much free space is left untouched. For example, with 4096-byte clusters and
            // 1,000,000 free clusters, 4,096,000,000 − 536,870,912 gives a temporary file of
            // 3,559,129,088 bytes.
            long maximumFreeSpaceTrimFileSize = 536870912; //512MB
            long freeSpaceVhdFileSize = (freeClusters * clusterSize) - maximumFreeSpaceTrimFileSize;

            // When the volume has less than 512MB free, the cmdlet warns, detaches the clone,
            // deletes it and ends without unmapping anything.
            if (freeSpaceVhdFileSize < 0)
            {
                WriteWarning(String.Format("{0} contains less than 512MB free space.  No space will be reclaimed.", Path.GetFileName(Name)));
                try
                {
                    clonedVirtualDisk.Detach();
                }
                catch
                {
                }
                CleanUp(destinationHostUtilityFile, unmapSize);
                return;
            }

            WriteVerbose(String.Format("Virtual disk free space bytes: {0}", freeClusters * clusterSize));

            WriteVerbose(String.Format("Creating temp file with size: {0}", freeSpaceVhdFileSize));

            try
            {
                // CreateNew fails instead of overwriting if the random name already exists.
                // Seeking to size−1 and writing one zero byte sets the file length to the full
                // computed size, so the file's clusters cover the free space whose sectors are
                // mapped next.
                using (var delFile = System.IO.File.Open(tempFile.FilePath, FileMode.CreateNew, FileAccess.Write))
                {
                    delFile.Seek (freeSpaceVhdFileSize - 1, SeekOrigin.Begin);
                    delFile.WriteByte (0);
                }
            }
            catch (Exception e)
            {
                try
                {
                    clonedVirtualDisk.Detach();
                }
                catch{}
                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(e, "CreateTempFileFailed", ErrorCategory.InvalidOperation, null));
            }

            // Get ranges of sectors to UNMAP
            //we must use GetFileSectorMap since we are operating on an attached VHD
            SECTOR_RANGE[] freeSpaceVhdSectorRanges = tempFile.GetFileSectorMap(tempFileVolumeinfo);
            
            //Detach new virtual disk
            try
            {
                // The sector ranges were captured while attached and are expressed in the virtual
                // disk's own LBA space. The temporary file is never deleted on its own, because
                // CleanUp removes the whole clone file.
                clonedVirtualDisk.Detach();
            }
            catch (Exception e)
            {
                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(e, "VhdDetachFailed", ErrorCategory.InvalidOperation, null));
            }

            //Get source virtual disk LBA mapping
            SECTOR_RANGE[] clonedDiskSectorRanges = sourceHostUtilityFile.GetFileSectorMap(sourceHostUtilityFile.GetFilePhysicalDiskInfo());

            // The value −1 is only a placeholder; the else branch ends the cmdlet if no extent
            // supplies a real disk number.
            int sourceVirtualDiskPhysicalDiskNumber = -1;

            FileVolumeInfo sourceVirtualDiskInfo = sourceHostUtilityFile.GetFilePhysicalDiskInfo();

            // Only the first extent's disk number is used, so every UNMAP in both branches below
            // targets that one physical disk.
            if (sourceVirtualDiskInfo.DiskExtents != null && sourceVirtualDiskInfo.DiskExtents.Length > 0)
            {
                sourceVirtualDiskPhysicalDiskNumber = sourceVirtualDiskInfo.DiskExtents[0].DiskNumber;
            }
            else
            {
                CleanUp(destinationHostUtilityFile, unmapSize);
                ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("No disk extents."), "NoDiskExtents", ErrorCategory.InvalidOperation, null));
            }
            
            sourceHostUtilityFile.VerboseCallback = delegate(string message) { WriteVerbose(message); };

            //UNMAP
            if (Path.GetExtension(Name).Equals(".vhd", StringComparison.InvariantCultureIgnoreCase))
            {
                int idx = 0;

                //VHD disks can be trimmed using the VHD LBA ranges for visible file data
                //Therfore, we can directly convert the VHD sector ranges to the physical disk sector ranges
                foreach (SECTOR_RANGE range in freeSpaceVhdSectorRanges)
                {
                    // The delegate is reassigned on each range. It captures the variable idx
                    // rather than its value, so progress reported during SendScsiUnmap sees the
                    // current range index.
                    sourceHostUtilityFile.ProgressCallback = delegate(HostProgressRecord progress)
                    {
                        WriteUnmapFileProgress(progress.PercentComplete, idx, freeSpaceVhdSectorRanges.Length);
                    };
                    WriteVerbose(String.Format("Unmapping VHD range.  Start: {0}, Length: {1}", range.Start, range.Length));

                    // A fixed VHD stores its data from file offset zero, with the footer at the
                    // end. A virtual LBA therefore equals the sector offset within the source
                    // file, which TrimSectorRanges maps onto the source's physical sector ranges.
                    SECTOR_RANGE[] trimRanges = SisCloneOperation.TrimSectorRanges(clonedDiskSectorRanges, range.Start, range.Length);

                    WriteVerbose(String.Format("VHD LBA range translates to {0} physical ranges.", trimRanges.Length));
                    // A null unmapSize leaves the request size unset; otherwise it is the user's
                    // limit in bytes.
                    sourceHostUtilityFile.SendScsiUnmap(sourceVirtualDiskPhysicalDiskNumber, trimRanges, unmapSize);
                    idx++;
                }
            }
            else if (Path.GetExtension(Name).Equals(".vhdx", StringComparison.InvariantCultureIgnoreCase))
            {
                //VHDX disks do not support UNMAP within the middle of a virtual disk
                //Therfore, we need to use the VHDX layout structures to convert from the VHDX LBA to a physical LBA

                Vhdx vhdx = new Vhdx(destinationFile);
                int idx = 0;

                foreach (SECTOR_RANGE range in freeSpaceVhdSectorRanges)
                {
                    WriteVerbose(String.Format("Unmapping VHDX range.  Start: {0}, Length: {1}", range.Start, range.Length));

                    // Through the VHDX block allocation table, one virtual range can resolve to
                    // several separate byte locations in the file.
                    VHDX_BAT_FILE_OFFSET[] vhdxBatOffsets = vhdx.GetVhdxFileOffset(range.Start, range.Length);

                    // Merging byte-contiguous entries reduces how many translations and UNMAP
                    // calls the inner loop makes.
                    vhdxBatOffsets = CondenseVhdxBatFileOffsets(vhdxBatOffsets, vhdx.LogicalSectorSize);

                    int innerIdx = 0;

                    foreach (VHDX_BAT_FILE_OFFSET vhdxRange in vhdxBatOffsets)
                    {
                        // As with the VHD branch, the delegate captures both loop counters, so
                        // progress reflects the range currently being sent.
                        sourceHostUtilityFile.ProgressCallback = delegate(HostProgressRecord progress)
                        {
                            WriteUnmapFileVhdxProgress(progress.PercentComplete, idx, freeSpaceVhdSectorRanges.Length, innerIdx, vhdxBatOffsets.Length);
                        };

                        WriteVerbose(String.Format("Unmapping VHDX byte range.  Start: {0}, Length: {1}", vhdxRange.FileByteOffset, vhdxRange.SizeLba));

                        // The byte offset and length are converted to 512-byte file sectors. For
                        // example, offset 8,388,608 gives start 16,384, and SizeLba 8 with a
                        // 4096-byte logical sector gives 32,768 bytes, which is 64 sectors.
                        ulong vhdStartLba = vhdxRange.FileByteOffset / 512;
                        ulong vhdLengthLba = (vhdxRange.SizeLba * vhdx.LogicalSectorSize) / 512;

                        // The layout was read from the clone, but these file offsets are
                        // translated through the source's sector map; this relies on the clone
                        // copying the source's VHDX layout.
                        SECTOR_RANGE[] trimRanges = SisCloneOperation.TrimSectorRanges(clonedDiskSectorRanges, (long)vhdStartLba, (long)vhdLengthLba);

                        WriteVerbose(String.Format("VHDX byte offset translates to {0} physical ranges.", trimRanges.Length));

                        sourceHostUtilityFile.SendScsiUnmap(sourceVirtualDiskPhysicalDiskNumber, trimRanges, unmapSize);
                        innerIdx++;
                    }

                    idx++;
                }
            }

            // The clone is deleted on success too, since it was needed only to find which sectors
            // are free.
            CleanUp(destinationHostUtilityFile, unmapSize);
        }

        /// <summary>
        /// Merges runs of consecutive entries whose byte ranges touch: an entry joins the current
        /// run when the run's offset plus SizeLba × logicalSectorSize equals that entry's
        /// FileByteOffset. With a 4096-byte sector size, {0, SizeLba 8} and {32768, SizeLba 8}
        /// become {0, SizeLba 16}. Only neighbours are compared, and nothing is sorted. A merged
        /// run keeps the LbaOffset of its first entry. Null or empty input returns an empty array.
        /// </summary>
        protected VHDX_BAT_FILE_OFFSET[] CondenseVhdxBatFileOffsets(VHDX_BAT_FILE_OFFSET[] offsets, uint logicalSectorSize)
        {
            if (offsets == null || offsets.Length == 0)
            {
                return new VHDX_BAT_FILE_OFFSET[] {};
            }

            List<VHDX_BAT_FILE_OFFSET> condensedOffsets = new List<VHDX_BAT_FILE_OFFSET>();

            // A new object is built, so growing SizeLba leaves the entries in the input array
            // unchanged.
            VHDX_BAT_FILE_OFFSET controlOffset = new VHDX_BAT_FILE_OFFSET() {
                FileByteOffset = offsets[0].FileByteOffset,
                SizeLba = offsets[0].SizeLba,
                LbaOffset = offsets[0].LbaOffset
            };

            for (int i = 1; i < offsets.Length; i++)
            {
                if (controlOffset.FileByteOffset + (controlOffset.SizeLba * logicalSectorSize) == offsets[i].FileByteOffset)
                {
                    controlOffset.SizeLba += offsets[i].SizeLba;
                }
                else
                {
                    condensedOffsets.Add(controlOffset);

                    controlOffset = new VHDX_BAT_FILE_OFFSET()
                    {
                        FileByteOffset = offsets[i].FileByteOffset,
                        LbaOffset = offsets[i].LbaOffset,
                        SizeLba = offsets[i].SizeLba
                    };
                }
            }

            // The last run is still open when the loop ends, so it has to be added here.
            condensedOffsets.Add(controlOffset);
            
            return condensedOffsets.ToArray();
        }

        /// <summary>
        /// Progress id 1 tracks the clone step; the record is marked Completed when the callback
        /// reports 100.
        /// </summary>
        protected void WriteFileCopyProgress(int percent)
        {
            var progress = new ProgressRecord(1, String.Format("Making copy of virtual disk {0}.", Path.GetFileName(Name)), String.Format("Cloning blocks ({0}%)", percent));
            progress.PercentComplete = percent;

            if (percent == 100)
            {
                progress.RecordType = ProgressRecordType.Completed;
            }
            else
            {
                progress.RecordType = ProgressRecordType.Processing;
            }

            WriteProgress(progress);
        }

        /// <summary>
        /// Progress id 2 tracks deletion of the clone in CleanUp.
        /// </summary>
        protected void WriteTempFileDeleteProgress(int percent)
        {
            var progress = new ProgressRecord(2, String.Format("Removing temporary copy of virtual disk {0}.", Path.GetFileName(Name)), String.Format("Unmapping blocks ({0}%)", percent));
            progress.PercentComplete = percent;

            if (percent == 100)
            {
                progress.RecordType = ProgressRecordType.Completed;
            }
            else
            {
                progress.RecordType = ProgressRecordType.Processing;
            }

            WriteProgress(progress);
        }

        /// <summary>
        /// Each range gets an equal share of 0–100, and the range's own percent is scaled into that
        /// share with integer division. For count 4, idx 1 and percent 50, the result is 25 + 12 =
        /// 37. The last range at 100 is forced to exactly 100, because rounding down could
        /// otherwise stop short, as with count 3: 66 + 33 = 99.
        /// </summary>
        protected void WriteUnmapFileProgress(int percent, int idx, int count)
        {
            int increment = percent / count;
            int currentSegment = ((idx * 100) / count);
            int totalProgress = currentSegment + increment;

            if (idx == count - 1 && percent == 100)
            {
                totalProgress = 100;
            }

            var progress = new ProgressRecord(3, String.Format("Reclaiming unusued space in virtual disk {0}.", Path.GetFileName(Name)), String.Format("Unmapping free space range {0} of {1} ({2}%)", idx + 1, count, percent));
            progress.PercentComplete = totalProgress;

            if (totalProgress == 100)
            {
                progress.RecordType = ProgressRecordType.Completed;
            }
            else
            {
                progress.RecordType = ProgressRecordType.Processing;
            }

            WriteProgress(progress);
        }

        /// <summary>
        /// Adds the finished outer ranges, the finished inner ranges scaled into the current outer
        /// share, and the current inner percent scaled likewise. For count 2, idx 1, innerCount 4,
        /// innerIdx 2 and percent 50, the result is 50 + 25 + (50/4/2 = 6) = 81. The last inner
        /// range of the last outer range at 100 is forced to 100.
        /// </summary>
        protected void WriteUnmapFileVhdxProgress(int percent, int idx, int count, int innerIdx, int innerCount)
        {
            int segmentedProgress = (idx * 100) / count;
            int increment = percent / innerCount / count;
            int totalProgress = ((innerIdx * 100) / innerCount) / count;
            int progress = segmentedProgress + increment + totalProgress;

            if (idx == count - 1 && innerIdx == innerCount - 1 && percent == 100)
            {
                progress = 100;
            }

            WriteProgress(
                new ProgressRecord(3,
                    String.Format("Reclaiming unusued space in virtual disk {0}.", Path.GetFileName(Name)),
                    String.Format("Unmapping free space range {0} of {1}, disk range {2} of {3} ({4}%)",
                        idx + 1, count, innerIdx + 1, innerCount, percent)) { 
                    PercentComplete = progress,
                    RecordType = (progress == 100) ? ProgressRecordType.Completed : ProgressRecordType.Processing
                }
            );
        }

        /// <summary>
        /// Deletes the given clone file, routing its progress and verbose output to this cmdlet. A
        /// SkipUnmap switch selects the boolean QuickDelete overload; otherwise the unmap size is
        /// passed on. A failed delete is only written as a non-terminating error, so a caller's own
        /// ThrowTerminatingError still reports the original failure.
        /// </summary>
        protected void CleanUp(File tempFile, int? unmapSize)
        {
            tempFile.ProgressCallback = delegate(HostProgressRecord percent)
            {
                WriteTempFileDeleteProgress(percent.PercentComplete);
            };

            tempFile.VerboseCallback = delegate(string message)
            {
                WriteVerbose(message);
            };

            try
            {
                if (dynamicParams.SkipUnmap.IsPresent)
                {
                    tempFile.QuickDelete(true);
                }
                else
                {
                    tempFile.QuickDelete(unmapSize);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VhdDeleteFailed", ErrorCategory.InvalidOperation, null));
            }
        }

        /// <summary>
        /// A fresh parameter object is created and kept in the field each time, so later reads see
        /// the instance PowerShell actually bound.
        /// </summary>
        public object GetDynamicParameters()
        {
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }
    }
}
