/*
 * Converts a virtual disk on a storage controller into a VMDK without copying its data. It writes
 * a VMDK descriptor file, then fills each extent file the descriptor lists by cloning byte ranges
 * of the source within the same volume. A fixed VHD maps straight onto the extents by offset. A
 * VHDX is first turned into block ranges through its allocation table. Both paths share the same
 * order: validate parameters and paths, confirm through ShouldProcess, write the descriptor, then
 * create and clone each extent while reporting files and progress to the pipeline.
 */
using System;
using System.IO;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.File73;

using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Cmdlets.Evteto;
using DataONTAP.Types.Clone;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Cmdlet with two parameter sets, one for a VHD source and one for a VHDX source.
    /// ProcessRecord dispatches on the bound set, and both paths share the destination, type and
    /// adapter parameters as well as the unmap options supplied as dynamic parameters.
    /// </summary>
    [Cmdlet("ConvertTo", "NaVmdk", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "VhdToVmdk")]
    [OutputType(typeof(FileInfo))]
    public class ConvertToNaVmdk : NaHostControllerCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Filled by GetDynamicParameters, which PowerShell calls during binding, so it is set
        /// before ProcessRecord reads SkipUnmap and UnmapSize.
        /// </summary>
        private UnmapDynamicParameters dynamicParams;
 
        /// <summary>
        /// Source for the VhdToVmdk set. It must be a rooted path to an existing local file, and it
        /// can be piped in by the Fullname property of file objects.
        /// </summary>
        [Parameter(
            ParameterSetName = "VhdToVmdk",
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true),
        Alias("Source", "Vhd", "Fullname"),
        ]
        public string SourceVhd { get; set; }

        /// <summary>
        /// Source for the VhdxToVmdk set. It must be rooted, and it must exist locally unless it
        /// starts with /vol/.
        /// </summary>
        [Parameter(
        ParameterSetName = "VhdxToVmdk",
        Mandatory = true,
        Position = 0,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true),
        Alias("Vhdx"),
        ]
        public string SourceVhdx { get; set; }

        /// <summary>
        /// Has no parameter set, so it belongs to both sets. When it is not bound or is empty, the
        /// source path is used with its extension changed to .vmdk.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1),
        Alias("Destination", "Vmdk"),
        ]
        public string DestinationVmdk { get; set; }

        /// <summary>
        /// Left null by the caller, it becomes VMFS in ProcessRecord. Only VMFS, MONOLITHICFLAT and
        /// TWOGBMAXEXTENTFLAT pass validation.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2),
        ]
        public VmdkDescriptor.CreateType? VmdkType { get; set; }

        /// <summary>
        /// Defaults to LSILOGIC in ProcessRecord and is passed unchanged to the descriptor.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3),
        ]
        public VmdkDescriptor.AdapterType? AdapterType {get; set;}


        protected override void BeginProcessing()
        {
            // Lacking admin rights produces only a warning, and processing still continues.
            if (!NaControllerCmdletUtils.IsAdmin()) {
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }
            base.BeginProcessing();
        }

        protected override void ProcessRecord()
        {
            // Defaults are filled in here so that both conversion paths can safely read
            // VmdkType.Value and AdapterType.Value.
            if (!VmdkType.HasValue) {
                VmdkType = VmdkDescriptor.CreateType.VMFS;
            }
            if (!AdapterType.HasValue) {
                AdapterType = VmdkDescriptor.AdapterType.LSILOGIC;
            }
  
            // ParameterSetName matches one of the two declared sets, so exactly one branch runs
            // per record.
            if ("VhdToVmdk".Equals(ParameterSetName)) {
                ProcessVhdToVmdk();
            } 
            else if ("VhdxToVmdk".Equals(ParameterSetName)) {
                ProcessVhdxToVmdk();
            }
        }


        /// <summary>
        /// Converts a VHDX, where data is placed through a block allocation table rather than
        /// stored contiguously. Each extent is therefore cloned from a list of block ranges
        /// computed from the table instead of one linear copy.
        /// </summary>
        protected void ProcessVhdxToVmdk()
        {
            Vhdx vhdxFile;
            HostFile sourceHostFile;
            HostFile destinationHostFile;
            long vhdxSize;

            // The parameter is checked as well as bound, so a value left over from an earlier
            // pipeline record is replaced by one derived from the current source. For example,
            // C:\vms\disk.vhdx becomes C:\vms\disk.vmdk.
            if (String.IsNullOrEmpty(DestinationVmdk) || !MyInvocation.BoundParameters.ContainsKey("DestinationVmdk")) {
                DestinationVmdk = Path.ChangeExtension(SourceVhdx, ".vmdk");
            }

            // Remains null when no unmap size is given, and that null is passed on to QuickCreate
            // and GetBlockRanges.
            int? unmapSize = null;
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize)) {
                // The accepted range is 1 to Int32.MaxValue bytes, enforced by the two checks that
                // follow.
                long actualUnmapSize = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                unmapSize = (int) actualUnmapSize;
                if (actualUnmapSize > (long)Int32.MaxValue) {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                if (unmapSize <= 0 && unmapSize != null) {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            
            // VmdkType was defaulted in ProcessRecord, so in practice this rejects every create
            // type except the three listed.
            if (VmdkType != null && 
                !VmdkDescriptor.CreateType.TWOGBMAXEXTENTFLAT.Equals(VmdkType) && 
                !VmdkDescriptor.CreateType.VMFS.Equals(VmdkType) &&
                !VmdkDescriptor.CreateType.MONOLITHICFLAT.Equals(VmdkType)) {          
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("VMDK type {0} is not supported.  Please use type vmfs, monolithicFlat, or twoGbMaxExtentFlat", VmdkType)), "Invalid VMDK type", ErrorCategory.InvalidArgument, null));
            }
         
                     
            // A /vol/ path begins with a separator, so it counts as rooted. It skips the local
            // existence check because it names a path on the controller.
            if (!Path.IsPathRooted(SourceVhdx)) {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            if (!SourceVhdx.StartsWith("/vol/") && !File.Exists(SourceVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }
            if (!Path.IsPathRooted(DestinationVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            // Refuses to overwrite an existing descriptor. Every check here runs before anything
            // is written.
            if (File.Exists(DestinationVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VMDK {0} already exists.", DestinationVmdk)), "Destination VMDK already exists", ErrorCategory.InvalidArgument, null));
            }
            if (!Path.GetExtension(DestinationVmdk).Equals(".vmdk", StringComparison.InvariantCultureIgnoreCase))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VMDK {0} does not have a valid extension (.vmdk)", DestinationVmdk)), "Destination extension invalid", ErrorCategory.InvalidArgument, null));
            }
           
            // Both paths are resolved against the configured controllers. The clone runs within a
            // single volume, so the checks below reject any pair that differs in controller,
            // volume or access type.
            sourceHostFile = HostFile.FromPath(SourceVhdx, Controllers);
            
            destinationHostFile = HostFile.FromPath(DestinationVmdk, Controllers);
            if (!sourceHostFile.IsControllerEqual(destinationHostFile))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside on the same controller."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }
            if (!sourceHostFile.ControllerInfo.Volume.Equals(destinationHostFile.ControllerInfo.Volume))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside in the same volume."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }
            if (sourceHostFile.ControllerInfo.FileAccessType != destinationHostFile.ControllerInfo.FileAccessType)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("{0} to {1} clone not supported.", sourceHostFile.ControllerInfo.FileAccessType, destinationHostFile.ControllerInfo.FileAccessType)), "Unsupported clone operation", ErrorCategory.InvalidArgument, null));
            }

            // The VHDX parser reads from the controller-side source file. Its reported virtual
            // size becomes the disk size in the descriptor.
            vhdxFile = new Vhdx(sourceHostFile);
            vhdxSize = Convert.ToInt64(vhdxFile.Size);
            
            // With -WhatIf, or when the user declines, nothing is logged or written.
            if (ShouldProcess(string.Format("Converting VHDX {0} to VMDK {1}.", SourceVhdx, DestinationVmdk), string.Format("Are you sure you wish to convert VHDX {0} to VMDK {1}?", SourceVhdx, DestinationVmdk), "Converting VHDX to VMDK"))
            {
                LogCmdlet(destinationHostFile.GetController());
                WriteVerbose("Writing VMDK descriptor file.");
                // The descriptor decides how the disk is split into extent files based on the size
                // and create type. The loop below creates and fills exactly the extents it lists.
                VmdkDescriptor descriptor = new VmdkDescriptor(DestinationVmdk, vhdxSize, VmdkType.Value, AdapterType.Value);
                descriptor.WriteDescriptor(destinationHostFile.OpenWrite());

                // destinationFileDirectory is the prefix used to reach extent files through the
                // controller. returnedPathPrefix is the host-side folder used to report them, and
                // it stays empty when the destination has no host path.
                string destinationFileDirectory = string.Empty;
                string returnedPathPrefix = string.Empty;

                // The descriptor file is emitted first, and each extent is emitted after its clone
                // finishes.
                WriteFileToPipeline(destinationHostFile);
                if (!String.IsNullOrEmpty(destinationHostFile.ControllerInfo.HostPath))
                {
                    destinationFileDirectory = Path.GetDirectoryName(destinationHostFile.ControllerInfo.HostPath) + "\\";
                    returnedPathPrefix = destinationFileDirectory;
                }
                // For CIFS, the controller-side directory with forward slashes replaces the host
                // directory set above, while returnedPathPrefix keeps the host form for output.
                if (FileAccessType.CIFS == destinationHostFile.ControllerInfo.FileAccessType)
                {
                    destinationFileDirectory = Path.GetDirectoryName(destinationHostFile.ControllerInfo.Path).Replace('\\', '/') + "/";
                }

                WriteVerbose("Cloning VHDX contents into VMDK.");
                // The progress callback captures this variable and reads it while the clone runs.
                // It is incremented only after Perform, so progress is always computed for the
                // extent being cloned.
                int extentNum = 0;
                foreach (VmdkExtent extent in descriptor.Extents)
                {
                    // Each extent file sits beside the descriptor in the same directory and on the
                    // same controller.
                    HostFile destinationExtentHostFile = HostFile.FromPath(destinationFileDirectory + extent.Filename, destinationHostFile.GetController());
                    destinationExtentHostFile.VerboseCallback = delegate(string message) { WriteVerbose(message); };
                    SisCloneOperation cloneOp = new SisCloneOperation(sourceHostFile, destinationExtentHostFile);
                    cloneOp.VerboseCallback = delegate(string message) { WriteVerbose(message); };
                    cloneOp.ApiErrorCallback = delegate(Exception ex) { WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null)); };
                    cloneOp.ProgressCallback = delegate(int percent) { WriteCloneVhdxToVmdkProgress(extentNum, descriptor.Extents.Count, percent); };

                    // Block-based destinations take the unmap options, with -SkipUnmap choosing
                    // the overload given true. Other destinations are created at the extent size
                    // only.
                    BlockHostFile asBlockFile = destinationExtentHostFile as BlockHostFile;
                    if (asBlockFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            asBlockFile.QuickCreate(extent.Size, true);
                        }
                        else
                        {
                            asBlockFile.QuickCreate(extent.Size, unmapSize);
                        }
                    }
                    else
                    {
                        destinationExtentHostFile.QuickCreate(extent.Size);                        
                    }

                    // Converts the extent's byte offset in the virtual disk to a 512-byte LBA. For
                    // example, an extent at 2147483648 bytes starts at LBA 4194304.
                    long startingLba = Convert.ToInt64(extent.VhdOffset / 512); 
                    // Called by the VHDX parser for each allocation-table entry within the
                    // extent's LBA range. It turns that entry into clone block ranges measured
                    // relative to the extent file.
                    Vhdx.GetBlockRangeChunkType callback = delegate(VHDX_BAT_FILE_OFFSET offset)
                        {
                            return this.GetBlockRangeChunkVhdxToVmdk(offset, cloneOp, Convert.ToUInt64(startingLba),
                                512, Convert.ToInt32(vhdxFile.LogicalSectorSize));
                        };

                    // Extent length in 512-byte LBAs. For example, a 2147483648-byte extent covers
                    // 4194304 LBAs.
                    long vhdxExtentLbas = (long)extent.Size / 512;
                    // Gathers every block range for this extent. The skip-unmap switch and unmap
                    // size shape how the parser handles unallocated areas.
                    BlockRange[] ranges = vhdxFile.GetBlockRanges(callback, startingLba, vhdxExtentLbas, this.dynamicParams.SkipUnmap.IsPresent, unmapSize);
                    cloneOp.Perform(ranges);
                    extentNum++;
                   
                    // With a host path, each extent is reported as a host FileInfo. Otherwise the
                    // controller is queried for its file information.
                    if (!string.IsNullOrEmpty(returnedPathPrefix))
                    {
                        WriteObject(new FileInfo(returnedPathPrefix + extent.Filename));
                    }
                    else
                    {
                        WriteFileToPipeline(destinationExtentHostFile);
                    }
                }
            }
        }

        /// <summary>
        /// Maps one allocation-table entry to clone ranges. The source byte offset is the entry's
        /// offset in the VHDX file, and the destination offset is the entry's LBA minus the
        /// extent's first LBA times 512. For example, LBA 2056 in an extent starting at 2048 maps
        /// to 4096. The length is SizeLba times the VHDX logical sector size.
        /// </summary>
        private BlockRange[] GetBlockRangeChunkVhdxToVmdk(VHDX_BAT_FILE_OFFSET offset, 
            SisCloneOperation cloneOperation, ulong fileLbaOffset,
            int vhdLogicalSectorSize, int vhdxLogicalSectorSize )
        {
            return cloneOperation.GetBlockRanges(
                    Convert.ToInt64(offset.FileByteOffset), 
                    Convert.ToInt64((offset.LbaOffset - fileLbaOffset) * (ulong)vhdLogicalSectorSize),
                    Convert.ToInt64(offset.SizeLba * (ulong)vhdxLogicalSectorSize)
                );
        }

        /// <summary>
        /// Converts a fixed VHD. Its data is the file contents minus the trailing 512-byte footer,
        /// laid out linearly, so each extent is cloned as one contiguous slice of the source.
        /// </summary>
        protected void ProcessVhdToVmdk()
        {  
            VhdFooter vhd;
            int? unmapSize = null;
            long vhdSize;
            HostFile fastCloneSource;
            HostFile vmdk;
            FileInfo fileInfo;
            long vmdkSize;

            if (String.IsNullOrEmpty(DestinationVmdk) || !MyInvocation.BoundParameters.ContainsKey("DestinationVmdk"))
            {
                DestinationVmdk = Path.ChangeExtension(SourceVhd, ".vmdk");
            }
            // The VHD source must exist as a local file, because its footer and length are read
            // from the host.
            if (!File.Exists(SourceVhd))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }
            if (!Path.IsPathRooted(SourceVhd))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            if (!String.IsNullOrEmpty(DestinationVmdk) && !Path.IsPathRooted(DestinationVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            if (File.Exists(DestinationVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VMDK {0} already exists.", DestinationVmdk)), "Destination VMDK already exists", ErrorCategory.InvalidArgument, null));
            }
            if (!Path.GetExtension(DestinationVmdk).Equals(".vmdk", StringComparison.InvariantCultureIgnoreCase))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VMDK {0} does not have a valid extension (.vmdk)", DestinationVmdk)), "Destination extension invalid", ErrorCategory.InvalidArgument, null));
            }

            // Any failure while reading the footer, including a file that is not a VHD, ends the
            // cmdlet as an invalid argument.
            try
            {
                vhd = new VhdFooter(SourceVhd);
                // Only fixed VHDs are accepted, since the linear offset mapping used below holds
                // only for them.
                if (vhd.GetFileType() != VhdFileType.FIXED)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is not a fixed-size VHD."), "File not fixed VHD", ErrorCategory.InvalidArgument, null));
                }
                if (vhd.IsInSavedState())
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is in a saved state."), "File in saved state", ErrorCategory.InvalidArgument, null));
                }
            }
            catch (Exception ex)
            {
                ThrowTerminatingError(new ErrorRecord(ex, "File not valid VHD", ErrorCategory.InvalidArgument, null));
            }

            
            // Same unmap size rules as the VHDX path: 1 to Int32.MaxValue bytes, or null when not
            // given.
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize)) {
                long actualUnmapSize = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                unmapSize = (int) actualUnmapSize;
                if (actualUnmapSize > (long)Int32.MaxValue) {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                if (unmapSize <= 0 && unmapSize != null) {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            if (VmdkType != null && 
                !VmdkDescriptor.CreateType.TWOGBMAXEXTENTFLAT.Equals(VmdkType) && 
                !VmdkDescriptor.CreateType.VMFS.Equals(VmdkType) &&
                !VmdkDescriptor.CreateType.MONOLITHICFLAT.Equals(VmdkType)) {          
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("VMDK type {0} is not supported.  Please use type vmfs, monolithicFlat, or twoGbMaxExtentFlat", VmdkType)), "Invalid VMDK type", ErrorCategory.InvalidArgument, null));
            }
            
            // Source and destination must share a controller, volume and access type so that the
            // clone can run between them.
            fastCloneSource = HostFile.FromPath(SourceVhd, Controllers);
            vmdk = HostFile.FromPath(DestinationVmdk, Controllers);
            if (!fastCloneSource.IsControllerEqual(vmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside on the same controller."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }
            if (!fastCloneSource.ControllerInfo.Volume.Equals(vmdk.ControllerInfo.Volume))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside in the same volume."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }
            if (fastCloneSource.ControllerInfo.FileAccessType != vmdk.ControllerInfo.FileAccessType)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("{0} to {1} clone not supported.", fastCloneSource.ControllerInfo.FileAccessType, vmdk.ControllerInfo.FileAccessType)), "Unsupported clone operation", ErrorCategory.InvalidArgument, null));
            }

            // The size comes from the host file length rather than from the footer.
            fileInfo = new FileInfo(SourceVhd); 
            vhdSize = fileInfo.Length;
            // The 512-byte VHD footer is dropped from the end. For example, a 1073742336-byte file
            // gives a 1073741824-byte VMDK.
            vmdkSize = vhdSize - 512;

            if (ShouldProcess(string.Format("Converting VHD {0} to VMDK {1}.", SourceVhd, DestinationVmdk), string.Format("Are you sure you wish to convert VHD {0} to VMDK {1}?", SourceVhd, DestinationVmdk), "Converting VHD to VMDK"))
            {
                LogCmdlet(vmdk.GetController());
                WriteVerbose("Writing VMDK descriptor file.");
                // Same descriptor write and output order as the VHDX path, using the
                // footer-stripped size.
                VmdkDescriptor descriptor = new VmdkDescriptor(DestinationVmdk, vmdkSize, VmdkType.Value, AdapterType.Value);
                descriptor.WriteDescriptor(vmdk.OpenWrite());

                string destinationFileDirectory = string.Empty;
                string returnedPathPrefix = string.Empty;

                WriteFileToPipeline(vmdk);
                if (!String.IsNullOrEmpty(vmdk.ControllerInfo.HostPath))
                {
                    destinationFileDirectory = Path.GetDirectoryName(vmdk.ControllerInfo.HostPath) + "\\";
                    returnedPathPrefix = destinationFileDirectory;
                }
                // CIFS destinations reach extent files through the controller path with forward
                // slashes, while output still uses the host directory.
                if (FileAccessType.CIFS == vmdk.ControllerInfo.FileAccessType)
                {
                    destinationFileDirectory = Path.GetDirectoryName(vmdk.ControllerInfo.Path).Replace('\\', '/') + "/";
                }

                WriteVerbose("Cloning VHD contents into VMDK.");
                int extentNum = 0;
                foreach (VmdkExtent extent in descriptor.Extents)
                {
                    HostFile destinationExtentHostFile = HostFile.FromPath(destinationFileDirectory + extent.Filename, vmdk.GetController());
                    destinationExtentHostFile.VerboseCallback = delegate(string message) { WriteVerbose(message); };
                    SisCloneOperation cloneOp = new SisCloneOperation(fastCloneSource, destinationExtentHostFile);
                    cloneOp.VerboseCallback = delegate(string message) { WriteVerbose(message); };
                    cloneOp.ApiErrorCallback = delegate(Exception ex) { WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null)); };
                    // Reads extentNum at callback time, which is why it is incremented only after
                    // Perform returns.
                    cloneOp.ProgressCallback = delegate(int percent) { WriteCloneProgress(extentNum, descriptor.Extents.Count, percent); };

                    BlockHostFile asBlockFile = destinationExtentHostFile as BlockHostFile;
                    if (asBlockFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            asBlockFile.QuickCreate(extent.Size, true);
                        }
                        else
                        {
                            asBlockFile.QuickCreate(extent.Size, unmapSize);
                        }
                    }
                    else
                    {
                        destinationExtentHostFile.QuickCreate(extent.Size);                        
                    }

                    // Clones extent.Size bytes starting at the extent's offset in the VHD into
                    // offset 0 of the extent file. Consecutive extents therefore cover consecutive
                    // slices of the disk.
                    cloneOp.Perform(extent.VhdOffset, 0, extent.Size);

                    extentNum++;
                    if (!string.IsNullOrEmpty(returnedPathPrefix))
                    {
                        WriteObject(new FileInfo(returnedPathPrefix + extent.Filename));
                    }
                    else
                    {
                        WriteFileToPipeline(destinationExtentHostFile);
                    }
                }
            }
        }

        /// <summary>
        /// Emits a host FileInfo when the file has a host path. Otherwise it asks the controller
        /// for the file's information and emits that only on a zero errno. API exceptions become
        /// non-terminating errors, so the conversion still continues.
        /// </summary>
        private void WriteFileToPipeline(HostFile file)
        {
            if (!String.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                WriteObject(new FileInfo(file.ControllerInfo.HostPath));
            }
            else
            {
                FileGetFileInfo getFileInfoApi = new FileGetFileInfo();
                getFileInfoApi.Path = file.ControllerInfo.Path;
                try
                {
                    FileGetFileInfoResult getFileInfoResult = getFileInfoApi.Invoke(file.GetController());
                    if (getFileInfoResult.Errno == 0)
                    {
                        WriteObject(getFileInfoResult.FileInfo);
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));
                }
            }
        }

        /// <summary>
        /// Scales one extent's percentage into an overall percentage by treating each extent as an
        /// equal share. For example, extent 1 of 3 at 50% gives (100 + 50) / 3 = 50. The record is
        /// marked Completed only when the last extent reaches 100.
        /// </summary>
        private void WriteCloneProgress(int currentExtent, int totalExtents, int percentDone)
        {
            percentDone = ((currentExtent * 100) + percentDone) / totalExtents;
            ProgressRecord progressRecord = new ProgressRecord(1, string.Format("Cloning VHD contents into VMDK ({0}%).", percentDone), "Cloning VHD.");
            progressRecord.PercentComplete = percentDone;
            progressRecord.RecordType = ProgressRecordType.Processing;
            if (currentExtent + 1 == totalExtents && percentDone == 100)
            {
                progressRecord.RecordType = ProgressRecordType.Completed;
            }
            WriteProgress(progressRecord);
        }

        /// <summary>
        /// Same arithmetic as WriteCloneProgress, used by the VHDX path with its own activity text.
        /// For example, extent 2 of 3 at 100% gives 300 / 3 = 100, which completes the record.
        /// </summary>
        private void WriteCloneVhdxToVmdkProgress(int currentExtent, int totalExtents, int percentDone)
        {
            percentDone = ((currentExtent * 100) + percentDone) / totalExtents;
            ProgressRecord progressRecord = new ProgressRecord(1, string.Format("Cloning VHDX contents into VMDK ({0}%).", percentDone), "Cloning VHD.");
            progressRecord.PercentComplete = percentDone;
            progressRecord.RecordType = ProgressRecordType.Processing;
            if (currentExtent + 1 == totalExtents && percentDone == 100)
            {
                progressRecord.RecordType = ProgressRecordType.Completed;
            }
            WriteProgress(progressRecord);
        }

        /// <summary>
        /// Returns a new unmap parameter object on each call and keeps it in dynamicParams. Both
        /// conversion paths then read the bound SkipUnmap and UnmapSize values from that object.
        /// </summary>
        public Object GetDynamicParameters()
        {
            this.dynamicParams = new UnmapDynamicParameters();
            return this.dynamicParams;
        }
    }
}
