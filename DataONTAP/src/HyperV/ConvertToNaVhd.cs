/*
 * Builds a fixed VHD on a storage controller from one of four sources: a LUN (given by path or by
 * host disk index), a dynamic VHD, a VMDK, or a VHDX. ProcessRecord checks the optional unmap size
 * taken from the dynamic parameters and then picks a conversion method by parameter set name. Most
 * conversion paths follow the same steps: check the paths, create a destination of the full size
 * with QuickCreate, clone source ranges on the controller through SisCloneOperation, then add a
 * VHD footer. The shared ApiError flag is cleared before the work starts and can be set by the
 * clone callbacks, the LUN reads or the host copy; when it is set, the destination is removed with
 * QuickDelete instead of getting a footer. GetDynamicParameters must run before ProcessRecord,
 * because the conversions read dynamicParams without checking it for null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using DataONTAP.HostUtilities;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Cmdlets.Evteto;
using DataONTAP.HostUtilities.DiskDiscovery;
using ProgressRecordType = System.Management.Automation.ProgressRecordType;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// SupportsShouldProcess lets -WhatIf and -Confirm work, since each conversion asks
    /// ShouldProcess before it creates anything. When no source parameter is given, PowerShell
    /// binds the VmdkToVhd set by default.
    /// </summary>
    [Cmdlet("ConvertTo", "NaVhd", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "VmdkToVhd")]
    [OutputType(new string[] { "System.IO.FileInfo" })]
    public class ConvertToNaVhd : NaHostControllerCmdlet, IDynamicParameters
    {
        // The VMDK descriptor's host file. Only ConvertVmdkToVhd sets it, and it stores it in a
        // field so that later steps of that path can reach it.
        private HostFile Source;
        // The VMDK conversion's destination. AddVhdFooter reads this field rather than taking a
        // parameter, so it only gives a useful result after ConvertVmdkToVhd has assigned Dest.
        private HostFile Dest;
        // Failure flag shared across one conversion. Each conversion sets it to false just before
        // its main work. WriteApiError (the clone error callback), ReadLun, PerformCopy and the
        // LUN path's catch block set it to true. After cloning, it decides between adding the
        // footer and deleting the destination.
        private bool ApiError;
        // Filled by GetDynamicParameters. It supplies the SkipUnmap switch and the UnmapSize text
        // that every QuickCreate and QuickDelete call on a block destination reads.
        private UnmapDynamicParameters dynamicParams;
        // Stays null when no unmap size was given, and ProcessRecord sets it only after parsing.
        // It goes to the UnmapSize overloads of QuickCreate and QuickDelete whenever SkipUnmap is
        // absent.
        private int? UnmapSize;

        #region LunToVhd params

        /// <summary>
        /// <para type="description">Source LUN to convert to a VHD.  Must be of one of the following types: windows_2008, hyper_v, linux, aix, hpux, netware, evteto, xen.</para>
        /// </summary>
        [Alias("Path")]
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "LunToVhdByPath", HelpMessage = "Source LUN to convert to a VHD.  Must be of one of the following types: windows_2008, hyper_v, linux, aix, hpux, netware, evteto, xen.")]
        public string SourceLun { get; set; }

        // ProcessRecord looks this host disk index up through DiskService and swaps in the disk's
        // controller LUN path as SourceLun. After that, the ByDisk set runs exactly like the
        // ByPath set.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "LunToVhdByDisk")]
        [Alias("HostDiskIndex")]
        public UInt32 SourceDiskIndex
        {
            get;
            set;
        }

        #endregion LunToVhd params

        #region VhdToVhd params
        // Must be a path the host can see, since File.Exists and a FileStream both read it.
        // ConvertVhdToVhd accepts it only if its footer reports a dynamic VHD that is not in a
        // saved state.
        [Alias("DynamicVhd")]
        [Parameter(Mandatory = true, ParameterSetName = "VhdToVhd", 
            HelpMessage = "Fully qualified path to the dymanic VHD file to be converted.")]
        public string SourceVhd { get; set; }

        // When present, FindCloneRanges sends no range to the controller clone, even an aligned
        // one. Every allocated block then goes through XCOPY, or through the host copy if XCOPY
        // fails.
        [Parameter(ParameterSetName = "VhdToVhd")]
        public SwitchParameter ForceHostCopy { get; set; }
        #endregion VhdToVhd params

        #region VmdkToVhd params

        // Position 0 and binding by property name. With the Fullname alias, objects that have a
        // Fullname property, such as FileInfo from Get-ChildItem, can be piped straight in.
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "VmdkToVhd", ValueFromPipelineByPropertyName = true)]
        [Alias("Fullname", "Vmdk", "Source")]
        public string SourceVmdk { get; set; }
        
        // Only takes effect after a VMDK conversion succeeds. Driver injection then runs on the
        // destination's host path, and if it fails, the VHD is kept with an error and a warning.
        [Parameter(ParameterSetName = "VmdkToVhd")]
        public SwitchParameter Win2k3ScsiToIde { get; set; }

        // Makes the conversion walk the descriptor's parent chain up to its root before any extent
        // is checked, instead of rejecting a VMDK that has a parent.
        [Parameter(ParameterSetName = "VmdkToVhd")]
        public SwitchParameter FollowParent { get; set; }

        #endregion VmdkToVhd params

        #region VhdxToVhd params

        // Must be a rooted path. The existence check is skipped when the path starts with "/vol/".
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "VhdxToVhd", ValueFromPipelineByPropertyName = true)]
        [Alias("Vhdx")]
        public string SourceVhdx { get; set; }

        #endregion VhdxToVhd params

        #region DestinationVhd params

        // Required for the VhdToVhd and both LUN sets. For the VMDK and VHDX sets, a missing value
        // is replaced by the source path with its extension changed to .vhd. The VMDK, LUN and VHD
        // paths also insist on a .vhd extension.
        [Parameter(Mandatory = true, ParameterSetName = "VhdToVhd", Position = 1)]
        [Alias("Vhd", "Destination")]
        [Parameter(Mandatory = false, ParameterSetName = "VhdxToVhd", Position = 1)]
        [Parameter(Mandatory = true, ParameterSetName = "LunToVhdByPath", Position = 1)]
        [Parameter(Mandatory = false, ParameterSetName = "VmdkToVhd", Position = 1)]
        [Parameter(Mandatory = true, ParameterSetName = "LunToVhdByDisk", Position = 1)]
        public string DestinationVhd { get; set; }

        #endregion DestinationVhd params

        protected override void BeginProcessing()
        {
            // Only a warning: the run goes on without admin rights, and later host I/O may fail.
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }

            base.BeginProcessing();
        }

        // Runs once per pipeline input. The unmap size is checked before any conversion starts.
        // "LunToVhd" is matched as a prefix so that both LUN parameter sets reach ConvertLunToVhd,
        // and the ByDisk set first resolves its disk index.
        protected override void ProcessRecord()
        {
            long size;
            DiskService diskSvc;
            DiskResource diskResource;

            // Validate UnmapSize
            if (!string.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                // The error messages below treat the parsed value as a byte count. For example, a
                // value that parses to 2,147,483,648 is rejected by the first check, and one that
                // parses to 0 is rejected by the second.
                size = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);

                // The cast runs before the range check, so a size above int.MaxValue wraps here;
                // the check below tests the untruncated long, so the wrapped value is never used
                // because that error terminates first.
                UnmapSize = (int)size;

                if (size > 2147483647)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                            "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }

                // Catches zero and negative parsed sizes, for example "0B", which would otherwise
                // reach QuickCreate and QuickDelete as the unmap size.
                if (UnmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                            "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Only one branch runs for each record; a parameter set name that matches none of them
            // does nothing.
            if (ParameterSetName.Equals("VmdkToVhd"))
            {
                ConvertVmdkToVhd();
            }
            else if (ParameterSetName.StartsWith("LunToVhd"))
            {
                if (ParameterSetName.Equals("LunToVhdByDisk"))
                {
                    // DiskService is used only in the ByDisk case, to map the host disk index to a
                    // disk resource that carries its controller LUN path.
                    diskSvc = new DiskService();
                    diskResource = diskSvc.GetDiskInfo(SourceDiskIndex);

                    // A disk with no controller LUN path cannot be cloned on the controller.
                    if (string.IsNullOrEmpty(diskResource.ControllerLunPath))
                    {
                        ThrowTerminatingError(new ErrorRecord(
                            new ArgumentException(string.Format("Disk {0} is not hosted by Data ONTAP.", SourceDiskIndex)),
                            "InvalidArgument", ErrorCategory.InvalidArgument, null));
                    }

                    // From this point SourceLun holds the controller path, so ConvertLunToVhd, its
                    // ShouldProcess text and its errors all show the LUN path rather than the disk
                    // index.
                    SourceLun = diskResource.ControllerLunPath;
                }

                ConvertLunToVhd();
            }
            else if (ParameterSetName.Equals("VhdToVhd"))
            {
                ConvertVhdToVhd();
            }
            else if (ParameterSetName.Equals("VhdxToVhd"))
            {
                ConvertVhdxToVhd();
            }
        }

        // Clones a VHDX's payload into a new fixed VHD in the same controller volume. The
        // destination is created at the VHDX's virtual size. GetBlockRanges turns the VHDX block
        // table into clone ranges, and the footer is then written at exactly that size offset, so
        // no host-side data copy is needed.
        private void ConvertVhdxToVhd()
        {
            HostFile vhdxHFile;
            HostFile vhdHFile;
            BlockHostFile blockVhdHFile;
            SisCloneOperation cloneOperation;
            long cloneStartDstBlockNumber;
            long cloneBlockCount;
            Types.Clone.BlockRange[] cloneOperationBlockRange;
            Vhdx vhdxFile;
            VhdFooter vhdFooter;
            BinaryWriter dstBw;

            if (string.IsNullOrEmpty(DestinationVhd))
            {
                // For example, C:\vm\disk.vhdx becomes C:\vm\disk.vhd in the same folder.
                DestinationVhd = Path.ChangeExtension(SourceVhdx, ".vhd");
            }
            
            if (!Path.IsPathRooted(SourceVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("Path not fully-qualified: {0}.", SourceVhdx)),
                    "Path not fully-qualified",
                    ErrorCategory.InvalidArgument, null));
            }

            if (!Path.IsPathRooted(DestinationVhd))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("Path not fully-qualified: {0}.", DestinationVhd)),
                    "Path not fully-qualified",
                    ErrorCategory.InvalidArgument, null));
            }

            // Paths under "/vol/" are controller paths that the host cannot check, so the
            // existence test is skipped for them.
            if (!SourceVhdx.StartsWith("/vol/") && !File.Exists(SourceVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("File not found: {0}.", SourceVhdx)),
                    "File not found",
                    ErrorCategory.InvalidArgument, null));
            }

            // This is a System.IO check, so it only sees destinations the host can reach by path.
            if (File.Exists(DestinationVhd))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("File already exists: {0}.", DestinationVhd)),
                    "File already exists",
                    ErrorCategory.InvalidArgument, null));
            }

            // Both paths are resolved against the bound controllers. The checks that follow rely
            // on the ControllerInfo each HostFile carries.
            vhdxHFile = HostFile.FromPath(SourceVhdx, Controllers);
            vhdHFile = HostFile.FromPath(DestinationVhd, Controllers);

            // Destination progress and verbose messages are passed on to the PowerShell host
            // streams.
            vhdHFile.ProgressCallback = (progress) =>
            {
                WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
            };

            vhdHFile.VerboseCallback = (message) =>
            {
                WriteVerbose(message);
            };

            // A controller clone can only copy within one controller and one volume, between files
            // of the same access type, so any mismatch stops the pipeline before anything is
            // created.
            if (!vhdxHFile.IsControllerEqual(vhdHFile))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException("Source and destination files must reside on the same controller."),
                    "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            if (!vhdxHFile.ControllerInfo.Volume.Equals(vhdHFile.ControllerInfo.Volume))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException("Source and destination files must reside in the same volume."),
                    "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            if (vhdxHFile.ControllerInfo.FileAccessType != vhdHFile.ControllerInfo.FileAccessType)
            {
                ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException(
                            string.Format("{0} to {1} clone not supported.",
                                vhdxHFile.ControllerInfo.FileAccessType, vhdHFile.ControllerInfo.FileAccessType)),
                        "Unsupported clone operation", ErrorCategory.InvalidArgument, null));
            }

            try
            {
                // ShouldProcess returns false under -WhatIf, or when the user declines, and then
                // nothing below is created or logged.
                if (ShouldProcess(string.Format("Converting VHDX file {0} to VHD {1}.", SourceVhdx, DestinationVhd),
                        string.Format("Are you sure you want to converto VHDX file {0} to VHD {1}?", SourceVhdx, DestinationVhd),
                        "Converting VHDX to VHD"))
                {
                    LogCmdlet(vhdHFile.GetController());
                    ApiError = false;

                    WriteVerbose("Parsing VHDX file.");
                    // Parsing happens before the destination exists, so a VHDX that cannot be
                    // parsed fails into the catch below without leaving a partial file.
                    vhdxFile = new Vhdx(vhdxHFile);

                    WriteVerbose("Creating destination VHD.");
                    vhdHFile.VerboseCallback = (message) => WriteVerbose(message);

                    // A block-backed destination uses the unmap-aware QuickCreate overloads. With
                    // SkipUnmap the boolean overload is called; otherwise the UnmapSize overload
                    // is called, and UnmapSize may be null.
                    blockVhdHFile = vhdHFile as BlockHostFile;

                    if (blockVhdHFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            blockVhdHFile.QuickCreate(Convert.ToInt64(vhdxFile.Size), true);
                        }
                        else
                        {
                            blockVhdHFile.QuickCreate(Convert.ToInt64(vhdxFile.Size), UnmapSize);
                        }
                    }
                    else
                    {
                        vhdHFile.QuickCreate(Convert.ToInt64(vhdxFile.Size));
                    }

                    // One operation covers the whole VHDX. Its ranges come from the GetBlockRanges
                    // call below.
                    cloneOperation = new SisCloneOperation(vhdxHFile, vhdHFile);

                    cloneOperation.ProgressCallback = (percentDone) =>
                    {
                        WriteVhdToVhdProgress(percentDone, "Converting VHDX to VHD.",
                            string.Format("Cloning VHDX blocks ({0}%).", percentDone));
                    };

                    cloneOperation.VerboseCallback = (message) => WriteVerbose(message);

                    // An API failure during Perform only sets ApiError through WriteApiError. The
                    // check after Perform then removes the destination.
                    cloneOperation.ApiErrorCallback = (ex) =>
                    {
                        WriteApiError(ex);
                    };

                    WriteVerbose("Cloning the VHDX file contents into a VHD.");
                    // Destination block 0 is the start of the VHD, because a fixed VHD keeps its
                    // data first and its footer at the end. For a 64 GiB VHDX the block count is
                    // 68,719,476,736 / 512 = 134,217,728.
                    cloneStartDstBlockNumber = 0;
                    // Block count in 512-byte units.
                    cloneBlockCount = Convert.ToInt64(vhdxFile.Size / 512ul);

                    // GetBlockRanges calls the callback for each block table entry, and the
                    // callback turns that entry into clone ranges. The SkipUnmap switch and
                    // UnmapSize are passed through as well.
                    cloneOperationBlockRange =
                        vhdxFile.GetBlockRanges((offset) =>
                        {
                            // VHD LBAs are always 512 bytes, but the VHDX source length uses the
                            // VHDX logical sector size, which can differ.
                            return GetBlockRangeChunkVhdxToVhd(offset, cloneOperation, 512, Convert.ToInt32(vhdxFile.LogicalSectorSize));
                        }, cloneStartDstBlockNumber, cloneBlockCount, dynamicParams.SkipUnmap.IsPresent, UnmapSize);

                    // Perform VHDX to VHD cloning
                    cloneOperation.Perform(cloneOperationBlockRange);

                    // Clean up if something wrong.
                    if (ApiError)
                    {
                        // On failure, the destination is removed with the same unmap choice that
                        // QuickCreate used. No footer is written and nothing goes to the pipeline.
                        if (blockVhdHFile != null)
                        {
                            if (dynamicParams.SkipUnmap.IsPresent)
                            {
                                blockVhdHFile.QuickDelete(true);
                            }
                            else
                            {
                                blockVhdHFile.QuickDelete(UnmapSize);
                            }
                        }
                        else
                        {
                            vhdHFile.QuickDelete();
                        }
                    }
                    else
                    {
                        // Write footer.
                        WriteVerbose("Writing VHD footer.");
                        // The footer describes a fixed disk of the VHDX's virtual size. It is
                        // appended by host path when one exists; otherwise it is written through
                        // the controller stream.
                        vhdFooter = new VhdFooter(Convert.ToInt64(vhdxFile.Size));

                        if (!String.IsNullOrEmpty(vhdHFile.ControllerInfo.HostPath))
                        {
                            vhdFooter.AppendToFile(vhdHFile.ControllerInfo.HostPath);
                        }
                        else
                        {
                            // Without a host path, the footer is written at byte offset Size,
                            // right after the data. For a 10 GiB disk that is offset
                            // 10,737,418,240.
                            using (dstBw = new BinaryWriter(vhdHFile.OpenWrite()))
                            {
                                dstBw.BaseStream.Seek(Convert.ToInt64(vhdxFile.Size), SeekOrigin.Begin);
                                dstBw.Write(vhdFooter.vhdFooter);
                            }
                        }

                        // Return the new VHD
                        WriteFileToPipeline(vhdHFile);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from parsing, creating or cloning is reported as a non-terminating
                // error, so the pipeline moves on to the next input.
                WriteError(new ErrorRecord(ex,
                    "ApiException", ErrorCategory.OperationStopped, null));
            }
        }

        // Turns one VHDX block table entry into clone ranges, using byte values. The source offset
        // is passed through unchanged, the destination offset is LbaOffset times 512, and the
        // length is SizeLba times the VHDX sector size. For example, LbaOffset 2048 and SizeLba
        // 4096 with 4096-byte sectors give destination byte 1,048,576 and length 16,777,216.
        private Types.Clone.BlockRange[] GetBlockRangeChunkVhdxToVhd(VHDX_BAT_FILE_OFFSET offset, SisCloneOperation cloneOperation, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
        {
            return cloneOperation.GetBlockRanges(Convert.ToInt64(offset.FileByteOffset),
                Convert.ToInt64(offset.LbaOffset * Convert.ToUInt64(vhdLogicalSectorSize)),
                Convert.ToInt64(offset.SizeLba * Convert.ToUInt64(vhdxLogicalSectorSize)));
        }

        // Converts a VMDK whose extents are FLAT or VMFS by cloning each extent file into one
        // destination VHD on the same controller volume. The VMDK must have no remaining parent
        // and must not be a native snapshot. Extents are cloned one by one to their VHD offsets,
        // the footer is added through AddVhdFooter, and IDE drivers can optionally be injected.
        private void ConvertVmdkToVhd()
        {
            FileInfo destFi;
            BlockHostFile bHFile;
            VmdkDescriptor vmdkDescriptor;
            VmdkExtent vmdkExtent;
            string vmdkControllerDir;
            HostFile srcHFile;
            SisCloneOperation cloneOperation;
            SisCloneOperation.ProgressCallbackType progressDelegate = null;

            // If no DestinationVhd path was specified, use SourceVmdk and build a VHD path.
            if (string.IsNullOrEmpty(DestinationVhd))
            {
                // For example, D:\vms\guest.vmdk becomes D:\vms\guest.vhd.
                DestinationVhd = Path.ChangeExtension(SourceVmdk, ".vhd");
            }

            if (!Path.IsPathRooted(SourceVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."),
                    "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.IsPathRooted(DestinationVhd))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."),
                    "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // FileInfo.Exists is evaluated against the host file system.
            destFi = new FileInfo(DestinationVhd);

            if (destFi.Exists)
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("Destination VHD {0} already exists.", DestinationVhd)),
                    "Destination already exists", ErrorCategory.InvalidArgument, null));
            }

            // The comparison ignores case, so ".VHD" also passes.
            if (!Path.GetExtension(DestinationVhd).Equals(".vhd", StringComparison.InvariantCultureIgnoreCase))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("Destination VHD {0} does not have a valid extension (.vhd)",
                        DestinationVhd)),
                    "Destination extension invalid",
                    ErrorCategory.InvalidArgument, null));
            }

            // Stored in fields rather than locals because AddVhdFooter reads Dest after cloning.
            Source = HostFile.FromPath(SourceVmdk, Controllers);
            Dest = HostFile.FromPath(DestinationVhd, Controllers);

            Dest.ProgressCallback = (progress) =>
            {
                WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
            };

            Dest.VerboseCallback = (message) =>
            {
                WriteVerbose(message);
            };

            // These are the same controller, volume and access-type checks as the VHDX path, for
            // the same reason: the clone only works inside one controller volume.
            if (!Source.IsControllerEqual(Dest))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException("Source and destination files must reside on the same controller."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            if (!Source.ControllerInfo.Volume.Equals(Dest.ControllerInfo.Volume))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException("Source and destination files must reside in the same volume."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            if (Source.ControllerInfo.FileAccessType != Dest.ControllerInfo.FileAccessType)
            {
                ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException(
                            string.Format("{0} to {1} clone not supported.",
                                Source.ControllerInfo.FileAccessType, Dest.ControllerInfo.FileAccessType)),
                        "Unsupported clone operation", ErrorCategory.InvalidArgument, null));
            }

            try
            {
                if (ShouldProcess(string.Format("Converting VMDK {0} to VHD {1}.", SourceVmdk, DestinationVhd),
                        string.Format("Are you sure you wish to convert VMDK {0} to VHD {1}?", SourceVmdk, DestinationVhd),
                        "Converting VMDK to VHD."))
                {
                    LogCmdlet(Dest.GetController());
                    ApiError = false;

                    WriteVerbose("Parsing VMDK descriptor.");
                    // The descriptor supplies the extent list, the virtual size in bytes and the
                    // parent link that the loop below follows.
                    vmdkDescriptor = new VmdkDescriptor(Source);

                    if (FollowParent.IsPresent)
                    {
                        // Walks up to the root of the parent chain. The HasParent check below
                        // rejects the disk if it still has a parent whose descriptor could not be
                        // loaded.
                        while (vmdkDescriptor.HasParent())
                        {
                            // A parent that is declared but could not be loaded stops the walk
                            // here. The HasParent check further down then rejects the VMDK.
                            if (vmdkDescriptor.ParentVmdk == null)
                            {
                                break;
                            }

                            // The CID is printed as eight lowercase hex digits with leading zeros.
                            WriteVerbose(string.Format("Following parent CID {0:x8}.", vmdkDescriptor.ParentVmdk.CID));
                            vmdkDescriptor = vmdkDescriptor.ParentVmdk;
                        }
                    }

                    // The first extent of another type ends the conversion with an error before
                    // any destination exists, so nothing needs cleaning up.
                    foreach (VmdkExtent extent in vmdkDescriptor.Extents)
                    {
                        if (extent.Type != VmdkExtent.ExtentType.FLAT && extent.Type != VmdkExtent.ExtentType.VMFS)
                        {
                            WriteError(new ErrorRecord(
                                new ArgumentException(
                                    string.Format("Unsupported extent type: {0}.  Only FLAT and VMFS extent types are supported.",
                                        extent.Type.ToString())),
                                "Unsupported extent type", ErrorCategory.InvalidArgument, null));
                            return;
                        }
                    }

                    // make sure it's not one of those weird snapshot VMDKs
                    if (vmdkDescriptor.IsNativeSnapshot)
                    {
                        WriteError(new ErrorRecord(
                            new ArgumentException("Unsupported VMDK file"),
                            "VMDK file is a native snapshot", ErrorCategory.InvalidArgument, null));
                        return;
                    }

                    // Without FollowParent, any VMDK that has a parent is rejected here. With it,
                    // the VMDK is rejected only when the walk stopped at a parent that could not
                    // be loaded.
                    if (vmdkDescriptor.HasParent())
                    {
                        WriteError(new ErrorRecord(
                            new ArgumentException("Unsupported VMDK file"),
                            "VMDK file has a parent", ErrorCategory.InvalidArgument, null));
                        return;
                    }

                    WriteVerbose("Creating destination VHD.");
                    Dest.VerboseCallback = (message) => WriteVerbose(message);

                    // Same unmap choice as in the other paths. The bHFile reference is kept so
                    // that cleanup can call the matching QuickDelete overload.
                    bHFile = Dest as BlockHostFile;

                    if (bHFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            bHFile.QuickCreate(vmdkDescriptor.Size, true);
                        }
                        else
                        {
                            bHFile.QuickCreate(vmdkDescriptor.Size, UnmapSize);
                        }
                    }
                    else
                    {
                        Dest.QuickCreate(vmdkDescriptor.Size);
                    }

                    WriteVerbose("Copying extents into destination VHD.");

                    // Stays empty for any other access type, so the extent file names are then
                    // used exactly as the descriptor gives them.
                    vmdkControllerDir = string.Empty;

                    // For example, a controller path /vol/vol1/vms/disk.vmdk gives /vol/vol1/vms/,
                    // to which the extent name is appended.
                    if (Source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
                    {
                        // The extent files named in the descriptor are relative, so they are
                        // resolved against the descriptor's directory, including the trailing
                        // separator. NAS paths use '/' and block host paths use '\\'.
                        vmdkControllerDir = Source.ControllerInfo.Path.Substring(0, Source.ControllerInfo.Path.LastIndexOf('/') + 1);
                    }
                    else if (Source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                    {
                        // For example, a host path C:\vms\disk.vmdk gives C:\vms\, to which the
                        // extent name is appended.
                        vmdkControllerDir = Source.ControllerInfo.HostPath.Substring(0, Source.ControllerInfo.HostPath.LastIndexOf('\\') + 1);
                    }

                    progressDelegate = null;

                    // Extents are cloned in descriptor order, and each one is written at its own
                    // VhdOffset. ApiError is only checked after the loop, so every extent is
                    // attempted.
                    for (int extentIdx = 0; extentIdx < vmdkDescriptor.Extents.Count; extentIdx++)
                    {
                        vmdkExtent = vmdkDescriptor.Extents[extentIdx];

                        // Extent files are resolved against the destination's single controller,
                        // which the earlier checks showed is also the source's controller.
                        srcHFile = HostFile.FromPath(vmdkControllerDir + vmdkExtent.Filename, Dest.GetController());
                        cloneOperation = new SisCloneOperation(srcHFile, Dest);

                        // The delegate is created once and reused. Its closure captures the loop
                        // variable, so progress reports the extent that is running when the
                        // callback fires.
                        cloneOperation.ProgressCallback = (progressDelegate ?? (progressDelegate = (percentDone) =>
                        {
                            WriteVmdkToVhdProgress(extentIdx, vmdkDescriptor.Extents.Count, percentDone);
                        }));

                        cloneOperation.VerboseCallback = (message) => WriteVerbose(message);

                        cloneOperation.ApiErrorCallback = (ex) =>
                        {
                            WriteApiError(ex);
                        };

                        // Clones Size bytes of this extent file, starting at its Offset, into the
                        // VHD at VhdOffset, so the extents end up laid out in descriptor order
                        // inside the data area.
                        cloneOperation.Perform(vmdkExtent.Offset, vmdkExtent.VhdOffset, vmdkExtent.Size);
                    }

                    // Clean up if something went wrong
                    if (ApiError)
                    {
                        // Same cleanup as the other paths: the destination is removed with the
                        // unmap choice that QuickCreate used, and no footer or output is produced.
                        if (bHFile != null)
                        {
                            if (dynamicParams.SkipUnmap.IsPresent)
                            {
                                bHFile.QuickDelete(true);
                            }
                            else
                            {
                                bHFile.QuickDelete(UnmapSize);
                            }
                        }
                        else
                        {
                            Dest.QuickDelete();
                        }
                    }
                    else
                    {
                        // Append the footer.
                        WriteVerbose("Writing VHD footer.");
                        // The footer is placed at the descriptor size, right after the data area.
                        // The returned flag, which only tells which write route was used, is not
                        // needed here.
                        AddVhdFooter(vmdkDescriptor.Size);

                        // Inject IDE drivers if necessary
                        if (Win2k3ScsiToIde.IsPresent)
                        {
                            try
                            {
                                // InjectIdeDrivers is a static helper on ConvertToNaVhdx. It needs
                                // the destination's host path, so it only has a file to work on
                                // when the VHD is reachable from the host.
                                ConvertToNaVhdx.InjectIdeDrivers(Dest.ControllerInfo.HostPath, (m) => WriteVerbose(m));
                            }
                            catch (Exception ex)
                            {
                                WriteError(new ErrorRecord(ex,
                                    "IdeDriverException", ErrorCategory.OperationStopped, null));
                                WriteWarning("The VMDK to VHD conversion was successful, but the IDE driver injection was not successful.  The VHD may need repair before booting.");
                            }
                        }

                        // Return the new VHD.
                        WriteFileToPipeline(Dest);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from parsing, creating or cloning become non-terminating errors for
                // this input.
                WriteError(new ErrorRecord(ex,
                    "ApiException", ErrorCategory.OperationStopped, null));
            }
        }

        // Builds a VHD from a LUN on the same controller. The destination must be a block-backed
        // file; a NAS destination is refused. The body of the LUN is cloned on the controller.
        // Bytes that are not part of that body are then read with ReadLun and written by the host
        // into the tail of the data area, and finally the footer is appended.
        private void ConvertLunToVhd()
        {
            HostFile destination;
            string type;
            long size;

            BlockHostFile blockDest;
            HostFile vhd;

            SisCloneOperation op;

            int totalBytesUsed, residualBytesUsed;
            long bytesInLun, sectorsInLun, sectorsForBlockTransfer;

            SECTOR_RANGE[] transferRange;

            byte[] headerBytes;

            SECTOR_RANGE[] sectorRanges;
            SECTOR_RANGE[] trimmedSectorRanges;

            BinaryWriter bw;
            byte[] buffer;

            VhdFooter footer;
            FileInfo fi;

            // Setting the Controller property here matters: GetLunAttributes and ReadLun both send
            // their requests to Controller, so both go to the destination's controller.
            destination = HostFile.FromPath(DestinationVhd, Controllers);
            Controller = destination.GetController();

            // The LUN path needs a block destination; a destination on a NAS share is refused.
            if (destination.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
            {
                WriteError(new ErrorRecord(
                    new ArgumentException("Converting LUN to VHD in a CIFS share is not supported."), "ArgumentException", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Host-side check, just as in the other conversion paths.
            if (File.Exists(DestinationVhd))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("Destination VHD {0} already exists.", DestinationVhd)),
                    "File already exists", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.GetExtension(DestinationVhd).Equals(".vhd", StringComparison.InvariantCultureIgnoreCase))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("Destination VHD {0} does not have a valid extension (.vhd)",
                        DestinationVhd)),
                    "Destination extension invalid",
                    ErrorCategory.InvalidArgument, null));
            }

            type = string.Empty;
            size = 0;

            // GetLunAttributes leaves size at 0 when the LUN is missing or matches more than once.
            // The check below treats that as a failure.
            GetLunAttributes(SourceLun, out type, out size);

            if (size == 0)
            {
                WriteError(new ErrorRecord(
                    new Exception(string.Format("Could not determine size of LUN {0}.", SourceLun)),
                    "ApiError", ErrorCategory.OperationStopped, null));
                return;
            }

            // The comparisons are ordinal and case-sensitive, so the type must match one of these
            // names exactly. The windows_gpt type is accepted here and then handled specially
            // below.
            if (!type.Equals("windows_2008") &&
                !type.Equals("hyper_v") &&
                !type.Equals("linux") &&
                !type.Equals("image") &&
                !type.Equals("aix") &&
                !type.Equals("hpux") &&
                !type.Equals("netware") &&
                !type.Equals("evteto") &&
                !type.Equals("xen") &&
                !type.Equals("windows_gpt"))
            {
                WriteError(new ErrorRecord(
                    new ArgumentException(string.Format("LUN type {0} not supported.", type)),
                    "Source LUN type invalid", ErrorCategory.InvalidArgument, null));
                return;
            }

            if (ShouldProcess(string.Format("Creating VHD {0} from LUN {1}.", DestinationVhd, SourceLun),
                string.Format("Are you sure you want to create VHD {0} from LUN {1}?", DestinationVhd, SourceLun),
                "Create VHD from LUN"))
            {
                LogCmdlet(destination.GetController());
                ApiError = false;

                destination.VerboseCallback = (message) => WriteVerbose(message);

                blockDest = destination as BlockHostFile;

                if (blockDest != null)
                {
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        blockDest.QuickCreate(size, true);
                    }
                    else
                    {
                        blockDest.QuickCreate(size, UnmapSize);
                    }
                }
                else
                {
                    destination.QuickCreate(size);
                }

                // A second handle to the destination whose controller path points at the LUN, so
                // that the clone operation reads from the LUN and writes into the VHD file. Its
                // HostPath is cleared because the LUN has no host file.
                vhd = HostFile.FromPath(DestinationVhd, Controller);
                vhd.ControllerInfo.Path = SourceLun; 
                vhd.ControllerInfo.HostPath = string.Empty;

                // The first handle now points at the LUN, so the clone reads LUN sectors and
                // writes them into the destination VHD file.
                op = new SisCloneOperation(vhd, destination);

                op.ProgressCallback = (percent) =>
                {
                    WriteLunToVhdProgress(percent);
                };

                op.VerboseCallback = (message) => WriteVerbose(message);

                op.ApiErrorCallback = (ex) =>
                {
                    WriteApiError(ex);
                };

                // If type is equal to windows_gpt, then the entire first 17408 bytes are used.
                // Otherwise, calculate the total number of bytes used.
                totalBytesUsed = 0;
                // In the non-GPT branch this becomes a value from 1 to 4096. In the GPT branch
                // totalBytesUsed is 17408 and this stays 0.
                residualBytesUsed = 0;

                if (type.Equals("windows_gpt", 
                    StringComparison.InvariantCultureIgnoreCase))
                {
                    // For windows_gpt the first 17408 bytes (34 sectors of 512) are taken out of
                    // the clone and written back separately at the end of the file, with no
                    // residual tail.
                    totalBytesUsed = 17408;
                    residualBytesUsed = 0;
                }
                else
                {
                    // Bytes past the last whole 4096-byte unit of the LUN. A 10,000,000-byte LUN
                    // gives 10,000,000 % 4096 = 1664; an exact multiple gives 0, which becomes a
                    // full 4096 so that the last unit is always handled by the separate read
                    // below.
                    residualBytesUsed = (int)(size % 4096L);

                    if(residualBytesUsed == 0)
                    {
                        residualBytesUsed = 4096;
                    }
                }

                // Bytes cloned on the controller: the LUN size minus the header bytes (windows_gpt
                // only) and the residual tail. With 10,000,000 bytes and no header this is
                // 9,998,336, which is 19,528 sectors.
                bytesInLun = size - (totalBytesUsed + residualBytesUsed);

                // Calculate sector offsets for block transfer.
                sectorsForBlockTransfer = totalBytesUsed / 512;
                // For example, for a 1,073,741,824-byte windows_gpt LUN, the transfer starts at
                // sector 17408 / 512 = 34, and (1,073,741,824 - 17408) / 512 = 2,097,118 sectors
                // are cloned.
                sectorsInLun = bytesInLun / 512;

                // Set up the sector range for the block transfer.
                transferRange = new SECTOR_RANGE[1];
                // A single range: it starts at the first sector after the header and spans every
                // sector that is cloned.
                transferRange[0] = new SECTOR_RANGE(sectorsForBlockTransfer, sectorsInLun);

                // The sectors the destination file occupies, in file order. ConvertToBlockRanges
                // pairs these with the LUN transfer range, so the cloned data lands at the start
                // of the VHD.
                sectorRanges = destination.GetSectorRanges();
                // The destination's sector map is cut to the cloned length, so the sectors kept
                // back for the residual tail and the header are left out of the clone.
                trimmedSectorRanges = SisCloneOperation.TrimSectorRanges(sectorRanges, 0, sectorsInLun);

                try
                {
                    // For GPT, LUN sectors from 34 onward land at the start of the VHD. For other
                    // types, the LUN is cloned from sector 0 up to the residual tail.
                    op.Perform(SisCloneOperation.ConvertToBlockRanges(transferRange, trimmedSectorRanges));

                    // Always true for non-GPT LUNs, because residualBytesUsed is at least 1 and at
                    // most 4096 there.
                    if (residualBytesUsed != 0 || totalBytesUsed != 0)
                    {
                        // FileMode.Open requires the file created by QuickCreate to exist already.
                        // Tracing 10,000,000 non-GPT bytes: 9,998,336 are cloned, the remaining
                        // 1664 are read from LUN offset 9,998,336 and written 1664 bytes back from
                        // the current end. For GPT, the first 17408 LUN bytes end up in the last
                        // 17408 bytes before the footer.
                        using (bw = new BinaryWriter(new FileStream(DestinationVhd, FileMode.Open, FileAccess.Write)))
                        {
                            // Append residual LUN data to the end of the VHD.
                            if (residualBytesUsed != 0)
                            {
                                // The original vhd file has the following format:
                                //      Header + Normal LBA block + Residual LBA block + Regular Block + VHD Footer
                                // The problem with appending to the VHD file is, the Residual LBA block is not a fixed size.
                                // This will disrupt the continuation of the file buffer.  To rectify this, we have to get
                                // the residual block and any reduction in the file buffer to the end of the VHD file.
                                //
                                // To summarize, we are simply changing the order of the data:
                                //      Header + Normal LBA block + Regular Block + Residual LBA block + VHD Footer
                                //
                                // byte array used to read residual LUN data
                                buffer = ReadLun(vhd.ControllerInfo.Path, 
                                    totalBytesUsed + bytesInLun, residualBytesUsed);

                                // Goes back past the residual block and the header block, measured
                                // from the current end of the file. The footer is appended only
                                // after this writer is closed, so End here means the end of the
                                // data area.
                                bw.Seek(-residualBytesUsed - totalBytesUsed, SeekOrigin.End); // Seek -x, x = size of residual LUN data + Header Block.
                                bw.Write(buffer, 0, buffer.Length);                           // Use offset to overwrite block above VHD footer with residual LUN data
                            }

                            // The third block of a VHD contains the origin MBR which needs to be appended to the end of the VHD file
                            // only for windows_gpt LUNs.
                            if (totalBytesUsed != 0)
                            {
                                // Read header block
                                headerBytes = ReadLun(vhd.ControllerInfo.Path, 0, totalBytesUsed);

                                // The header block takes the last totalBytesUsed bytes before the
                                // footer. It is written after the residual block, which ends
                                // exactly where this block begins.
                                bw.Seek(-totalBytesUsed, SeekOrigin.End);
                                bw.Write(headerBytes, 0, headerBytes.Length);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the clone or in the host writes, including a failure to open
                    // the file, is reported here. ApiError is set so that the cleanup below
                    // removes the destination.
                    WriteError(new ErrorRecord(ex, "Conversion Error", ErrorCategory.OperationStopped, null));
                    ApiError = true;
                }

                if (!ApiError)
                {
                    // The footer records the LUN size and is appended by host path. The output is
                    // a plain FileInfo for that path rather than a controller file record.
                    footer = new VhdFooter(size);
                    footer.AppendToFile(DestinationVhd);

                    fi = new FileInfo(DestinationVhd);
                    WriteObject(fi);
                }
                else
                {
                    // The destination is removed with the same unmap choice that QuickCreate used.
                    if (blockDest != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            blockDest.QuickDelete(true);
                        }
                        else
                        {
                            blockDest.QuickDelete(UnmapSize);
                        }
                    }
                    else
                    {
                        destination.QuickDelete();
                    }
                }
            }
        }

        // Turns a dynamic VHD into a fixed VHD of the same virtual size. The block table is read
        // from the host file, and each allocated block is mapped to its fixed position. Blocks
        // aligned to 8 sectors are cloned on the controller, and the rest go through XCOPY, with a
        // plain host copy as the fallback. The footer is appended last.
        private void ConvertVhdToVhd()
        {
            VhdFooter vhdFooter;
            DynamicVhdHeader vhdHeader;

            long batOffset;
            uint sectorsPerBlock;
            uint maxTableEntries;
            uint dataBlockBitmapSize;
            long destinationSize;

            Types.Clone.BlockRange[] bat;

            HostFile destinationHFile;
            BlockHostFile blockHostFile;
            HostFile hostFile;

            SisCloneOperation xcopy;
            Types.Clone.BlockRange[] xCopyRanges;
            Types.Clone.BlockRange[] hostCopyRanges;
            Types.Clone.BlockRange[] cloneRanges;

            VhdFooter footer;
            FileInfo fi;

            // The source has to be reachable by host path, because both the footer parser and
            // ReadBat open it with file streams.
            if (!File.Exists(SourceVhd))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("File {0} not found.", SourceVhd)),
                    "File not found", ErrorCategory.InvalidArgument, null));
            }

            if (File.Exists(DestinationVhd))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("Destination VHD {0} already exists.", DestinationVhd)),
                    "File already exists", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.GetExtension(DestinationVhd).Equals(".vhd", StringComparison.InvariantCultureIgnoreCase))
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException(string.Format("Destination VHD {0} does not have a valid extension (.vhd)",
                        DestinationVhd)),
                    "Destination extension invalid",
                    ErrorCategory.InvalidArgument, null));
            }

            try
            {
                // ThrowTerminatingError raises an exception, so the two checks in this block also
                // pass through the catch below. That catch ends the pipeline with the "File not
                // valid VHD" id and the original exception.
                vhdFooter = new VhdFooter(SourceVhd);

                if (vhdFooter.GetFileType() != VhdFileType.DYNAMIC)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("File is not a dynamic VHD."),
                        "File not dynamic VHD",
                        ErrorCategory.InvalidArgument, null));
                }

                if (vhdFooter.IsInSavedState())
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("File is in a saved state."),
                        "File in saved state",
                        ErrorCategory.InvalidArgument, null));
                }
            }
            catch (Exception ex)
            {
                ThrowTerminatingError(new ErrorRecord(ex, "File not valid VHD",
                    ErrorCategory.InvalidArgument, null));
            }

            if (ShouldProcess(string.Format("Converting dynamic VHD {0} to fixed VHD {1}.", SourceVhd, DestinationVhd),
                string.Format("Are you sure you want to convert the dynamic VHD {0} to a fixed VHD {1}?", SourceVhd, DestinationVhd),
                "Converting dynamic VHD to fixed VHD"))
            {
                // Read only after ShouldProcess agrees, so -WhatIf never goes past the footer
                // checks.
                vhdHeader = new DynamicVhdHeader(SourceVhd);

                // Get some necessary header entries
                batOffset = vhdHeader.GetBatTableOffset();
                // For example, a 2,097,152-byte block gives 4096 sectors per block.
                sectorsPerBlock = vhdHeader.GetBlockSize() / 512u;
                maxTableEntries = vhdHeader.GetMaxTableEntries();

                // Bitmap size in sectors: one bit per sector, rounded up to whole 512-byte
                // sectors. A 2 MB block has 4096 sectors, so its bitmap is 512 bytes, which is 1
                // sector.
                dataBlockBitmapSize = (uint)Math.Ceiling(sectorsPerBlock / 8.0 / 512);

                // Fixed size equals the number of BAT entries times the block size. The long cast
                // stops the product from overflowing uint; for example 1024 entries of 4096
                // sectors gives 2,147,483,648 bytes.
                destinationSize = (long)maxTableEntries * sectorsPerBlock * 512L;

                WriteVerbose("Reading the block allocation table of the dynamic VHD.");
                // Each allocated block table entry becomes one range, in sectors, from the source
                // file to its position in the fixed layout.
                bat = ReadBat(batOffset, sectorsPerBlock, maxTableEntries, dataBlockBitmapSize);

                // --- Create destination VHD ---

                WriteVerbose("Creating destination VHD container.");
                // The destination is created before the copy ranges are worked out, so the code
                // from here on must remove it on every failure path.
                destinationHFile = HostFile.FromPath(DestinationVhd, Controllers);
                destinationHFile.VerboseCallback = (message) => WriteVerbose(message);

                blockHostFile = destinationHFile as BlockHostFile;

                if (blockHostFile != null)
                {
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        blockHostFile.QuickCreate(destinationSize, true);
                    }
                    else
                    {
                        blockHostFile.QuickCreate(destinationSize, UnmapSize);
                    }
                }
                else
                {
                    destinationHFile.QuickCreate(destinationSize);
                }

                // A second HostFile for the source. The controller clone needs it, and it is
                // separate from the file streams used by ReadBat and PerformCopy.
                hostFile = HostFile.FromPath(SourceVhd, Controllers);

                xcopy = null;

                try
                {
                    xcopy = new SisCloneOperation(hostFile, destinationHFile);

                    xcopy.ProgressCallback = (percent) =>
                    {
                        WriteVhdToVhdProgress(percent, "Copying dynamic data blocks to fixed VHD.",
                            string.Format("Cloning aligned data blocks ({0}%).", percent));
                    };

                    xcopy.VerboseCallback = (message) => WriteVerbose(message);

                    xcopy.ApiErrorCallback = (ex) =>
                    {
                        WriteApiError(ex);
                    };
                }
                catch (Exception ex)
                {
                    // If the clone operation cannot be set up, the new destination is removed
                    // before returning, so no empty container is left behind.
                    WriteError(new ErrorRecord(
                        ex, "Could not set up sis clone operation", ErrorCategory.InvalidArgument, null));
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
                        destinationHFile.QuickDelete();
                    }
                    return;
                }

                LogCmdlet(destinationHFile.GetController());
                ApiError = false;

                // Determine which blocks can be sis cloned, which blocks can be host copied,
                // and which blocks should be XCOPY'd (mostly meta data).
                this.FindCloneRanges(xcopy, bat, out cloneRanges, out hostCopyRanges, out xCopyRanges);

                // Clone aligned sectors
                WriteVerbose("Cloning aligned data blocks.");
                // The list is empty when ForceHostCopy is set or when no block is aligned, and
                // then the controller clone is skipped.
                if (cloneRanges != null && cloneRanges.Length > 0)
                {
                    xcopy.Perform(cloneRanges);
                }

                if (!ApiError)
                {
                    // Attempt to XCOPY the header and other ranges not aligned to 8 sectors inc.
                    WriteVerbose("Copying misaligned data blocks");
                    // When XCOPY fails, the same misaligned ranges are copied in byte form by the
                    // host. Both lists come from the same loop, so they cover the same data.
                    if (!PerformXCopy(SourceVhd, DestinationVhd, xCopyRanges))
                    {
                        // If there are issues with XCOPY, copy ranges manually (slow)
                        PerformCopy(SourceVhd, DestinationVhd, hostCopyRanges);
                    }

                    // PerformCopy sets ApiError on an I/O failure, which sends control to the
                    // cleanup branch instead of the footer.
                    if (!ApiError)
                    {
                        WriteVerbose("Appending VHD footer.");
                        // The footer is built from the computed fixed size and appended after the
                        // data area.
                        footer = new VhdFooter(destinationSize);
                        footer.AppendToFile(DestinationVhd);

                        fi = new FileInfo(DestinationVhd);
                        WriteObject(fi);
                    }
                    else
                    {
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
                            destinationHFile.QuickDelete();
                        }

                        return;
                    }
                }
                else
                {
                    // The controller clone failed, so XCOPY and the host copy are skipped and the
                    // destination is removed right away.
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
                        destinationHFile.QuickDelete();
                    }
                }
            }
        }

        // Copies the given sector ranges through the host file layer. All ranges are passed in one
        // CopyFile call. Any exception makes it return false without setting ApiError, which
        // leaves the caller free to try the host copy instead.
        private bool PerformXCopy(string source, string destination, Types.Clone.BlockRange[] ranges)
        {
            DataONTAP.HostUtilities.File.File fileSrc;
            DataONTAP.HostUtilities.File.File fileDst;

            List<SECTOR_RANGE> sectorRanges;
            List<SECTOR_RANGE> residualSectorRanges;

            try
            {
                WriteVerbose("Attempting XCOPY.");
                fileSrc = new DataONTAP.HostUtilities.File.File(source);
                fileDst = new DataONTAP.HostUtilities.File.File(destination);

                fileDst.VerboseCallback = (msg) =>
                {
                    WriteVerbose(msg);
                };

                fileDst.ProgressCallback = (progress) =>
                {
                    WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                };

                WriteVerbose("Building ranges for XCOPY.");
                sectorRanges = new List<SECTOR_RANGE>();
                residualSectorRanges = new List<SECTOR_RANGE>();

                foreach (Types.Clone.BlockRange range in ranges)
                {
                    // The two lists are index-aligned: entry k of the first holds the source start
                    // sector and entry k of the second holds the destination start sector, and
                    // both carry the same sector count.
                    sectorRanges.Add(new SECTOR_RANGE(range.SourceBlockNumber.Value, range.BlockCount.Value));
                    residualSectorRanges.Add(new SECTOR_RANGE(range.DestinationBlockNumber.Value, range.BlockCount.Value));
                }

                DataONTAP.HostUtilities.File.File.CopyFile(fileSrc, fileDst, sectorRanges.ToArray(), residualSectorRanges.ToArray());

                WriteVerbose("XCOPY succeeded.");

                return true;
            }
            catch (Exception ex)
            {
                WriteVerbose(string.Format("XCOPY failed: {0}", ex.Message));
                return false;
            }
        }

        // Reads numEntries four-byte entries one after another from batOffset in the source file.
        // It returns one range for each allocated block, giving source sector, destination sector
        // and sector count, in table order.
        private Types.Clone.BlockRange[] ReadBat(long batOffset, uint sectorsPerBlock, uint numEntries, uint dataBlockBitmapSize)
        {
            byte[] offset;
            uint lbaOffset;

            Types.Clone.BlockRange range;
            List<Types.Clone.BlockRange> batRanges = new List<Types.Clone.BlockRange>();

            using (BinaryReader br = new BinaryReader(new FileStream(SourceVhd, FileMode.Open, FileAccess.Read)))
            {
                br.BaseStream.Seek(batOffset, SeekOrigin.Begin);

                for (int i = 0; i < numEntries; i++)
                {
                    offset = new byte[4];
                    br.Read(offset, 0, 4);
                    // BAT entries are stored big-endian. On a little-endian host they are reversed
                    // so that BitConverter reads the right value.
                    ConvertToNetworkByteOrder(offset);

                    lbaOffset = BitConverter.ToUInt32(offset, 0);

                    // An entry of all ones (0xFFFFFFFF) marks an unallocated block. It gets no
                    // range, so that block stays as the zeroed space created by QuickCreate.
                    if (lbaOffset != uint.MaxValue)
                    {
                        // For example, with a bitmap of 1 sector and 4096 sectors per block, entry
                        // 3 holding 5000 gives source sector 5001, destination sector 12,288 and a
                        // count of 4096.
                        range = new Types.Clone.BlockRange();

                        // A BAT entry is the sector where a block starts; each data block is
                        // preceded by its sector bitmap, so the data begins dataBlockBitmapSize
                        // sectors later.
                        range.SourceBlockNumber = lbaOffset + dataBlockBitmapSize;
                        range.DestinationBlockNumber = i * sectorsPerBlock;
                        range.BlockCount = sectorsPerBlock;

                        batRanges.Add(range);
                    }
                }
            }

            return batRanges.ToArray();
        }

        // Splits the block ranges by alignment. A range whose source start, destination start and
        // length are all multiples of 8 sectors (4096 bytes) goes to the controller clone. Any
        // other range is added both to the XCOPY list, in sectors, and to the host-copy list, in
        // bytes, so that either copier can handle it.
        private void FindCloneRanges(SisCloneOperation op, Types.Clone.BlockRange[] copyRanges, out Types.Clone.BlockRange[] cloneRanges, out Types.Clone.BlockRange[] hostCopyRanges, out Types.Clone.BlockRange[] xcopyRanges)
        {
            List<Types.Clone.BlockRange> clo = new List<Types.Clone.BlockRange>();
            List<Types.Clone.BlockRange> hostCopy = new List<Types.Clone.BlockRange>();
            List<Types.Clone.BlockRange> xcopy = new List<Types.Clone.BlockRange>();

            long srcByteOffset;
            long dstByteOffset;
            long byteCount;
            Types.Clone.BlockRange range;

            foreach (Types.Clone.BlockRange r in copyRanges)
            {
                // For example, source sector 5001 becomes byte 2,560,512. Since 5001 % 8 = 1, such
                // a range misses the clone test and goes to the other two lists.
                srcByteOffset = r.SourceBlockNumber.Value * 512;
                dstByteOffset = r.DestinationBlockNumber.Value * 512;
                byteCount = r.BlockCount.Value * 512;

                // Able to duplicate aligned source to aligned destination and block counts
                if (!ForceHostCopy.IsPresent &&
                    r.SourceBlockNumber % 8 == 0 &&
                    r.DestinationBlockNumber % 8 == 0 &&
                    r.BlockCount % 8 == 0)
                {
                    clo.AddRange(op.GetBlockRanges(srcByteOffset, dstByteOffset, byteCount));
                    continue;
                }

                // The host-copy list keeps byte offsets and byte counts, unlike the sector-based
                // ranges passed to XCOPY, because PerformCopy seeks in bytes.
                range = new Types.Clone.BlockRange();
                range.BlockCount = byteCount;
                range.SourceBlockNumber = srcByteOffset;
                range.DestinationBlockNumber = dstByteOffset;
                hostCopy.Add(range);
                xcopy.Add(r);
            }

            cloneRanges = clo.ToArray();
            hostCopyRanges = hostCopy.ToArray();
            xcopyRanges = xcopy.ToArray();
        }

        // Copies byte ranges from one host file to another through a single 4 MiB buffer, seeking
        // both streams to the start of each range. Progress is reported as a share of all ranges,
        // and an I/O error sets ApiError.
        private void PerformCopy(string source, string destination, Types.Clone.BlockRange[] ranges)
        {
            FileInfo srcFi;
            FileInfo dstFi;

            FileStream fsSrc = null;
            FileStream fsDst = null;

            int rangeIdx;
            int rangeCount;

            byte[] buffer;
            int count;

            long srcOffset;
            long dstOffset;
            long rangeRemaining;

            int percentForRange;

            // With no ranges, no stream is opened and no progress is written.
            if (ranges == null || ranges.Length == 0)
            {
                return;
            }

            rangeIdx = 0;
            rangeCount = ranges.Length;

            srcFi = new FileInfo(source);
            dstFi = new FileInfo(destination);

            try
            {
                fsSrc = srcFi.OpenRead();
                fsDst = dstFi.OpenWrite();

                buffer = new byte[4 * 1024 * 1024];

                foreach (Types.Clone.BlockRange range in ranges)
                {
                    rangeIdx++;

                    srcOffset = range.SourceBlockNumber.Value;
                    dstOffset = range.DestinationBlockNumber.Value;

                    rangeRemaining = range.BlockCount.Value;

                    // Both streams are positioned once for each range. After that, each read and
                    // write moves them forward, so the offset variables are only kept as a running
                    // count.
                    fsSrc.Seek(srcOffset, SeekOrigin.Begin);
                    fsDst.Seek(dstOffset, SeekOrigin.Begin);

                    rangeRemaining = range.BlockCount.Value;
                    count = buffer.Length;

                    while (rangeRemaining > 0)
                    {
                        // For example, a 2 MiB range is copied in one pass, and a 10 MiB range
                        // takes passes of 4, 4 and 2 MiB.
                        if (rangeRemaining > buffer.Length)
                        {
                            count = buffer.Length;
                        }
                        else
                        {
                            count = (int)rangeRemaining;
                        }

                        fsSrc.Read(buffer, 0, count);
                        fsDst.Write(buffer, 0, count);

                        rangeRemaining -= count;
                        srcOffset += count;
                        dstOffset += count;

                        // Percent for this range blended with the ranges already done. For
                        // example, range 2 of 4 at 50% gives 25 + 12 = 37.
                        percentForRange = 100 - (int)((rangeRemaining * 100) / range.BlockCount.Value);
                        percentForRange = ((rangeIdx - 1) * 100 / rangeCount) + (percentForRange / rangeCount);

                        WriteVhdToVhdProgress(percentForRange, "Copying dynamic data blocks to fixed VHD.",
                            string.Format("Copying data block {0} of {1} ({2}%).", rangeIdx, rangeCount, percentForRange));
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is reported and ApiError is set, so ConvertVhdToVhd removes the
                // destination instead of adding a footer.
                WriteError(new ErrorRecord(ex,
                    "IoException", ErrorCategory.OperationStopped, null));
                ApiError = true;
            }
            finally
            {
                // Both streams are closed even after a failure, so the destination file is not
                // left open when the caller goes on to QuickDelete.
                if (fsSrc != null)
                {
                    fsSrc.Close();
                }

                if (fsDst != null)
                {
                    fsDst.Close();
                }
            }
        }

        /// <summary>
        /// Read LUN common method
        /// </summary>
        /// <param name="path">LUN path in ONTAP.</param>
        /// <param name="offset">Starting offset</param>
        /// <param name="count">Number of bytes to read (length).</param>
        /// <returns>The bytes read, or an empty array if the read failed.</returns>
        private byte[] ReadLun(string path, long offset, long count)
        {
            // An empty array is returned on any failure, so the caller then writes zero bytes.
            byte[] buffer = new byte[0];
            GaldaLor.Ontapi.Filer.Lun802.LunReadRaw lunReadRaw;
            GaldaLor.Ontapi.Filer.Lun802.LunReadRawResult lunReadRawResult;

            lunReadRaw = new GaldaLor.Ontapi.Filer.Lun802.LunReadRaw();
            lunReadRaw.Path = path;
            lunReadRaw.Offset = offset;
            lunReadRaw.Length = count;

            try
            {
                // The request goes to the Controller property, which ConvertLunToVhd points at the
                // destination's controller. The returned data is base64 text, decoded here into
                // raw bytes.
                lunReadRawResult = lunReadRaw.Invoke(Controller);

                // A non-zero Errno leaves the buffer empty and sets ApiError, so the caller's
                // later check removes the destination.
                if (lunReadRawResult.Errno == 0)
                {
                    buffer = Convert.FromBase64String(lunReadRawResult.EncodedData);
                }
                else
                {
                    WriteError(new ErrorRecord(
                        new Exception(string.Format("Could not read LUN {0}.", path)),
                        "ApiError", ErrorCategory.OperationStopped, null));
                    ApiError = true;
                }
            }
            catch(Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.OperationStopped, null));
                ApiError = true;
            }

            return buffer;
        }

        #region Helper methods

        // Writes the converted file to the pipeline. A host path gives a FileInfo; without one,
        // the controller is asked for the file's details by controller path. A non-zero Errno
        // writes nothing, and an exception becomes an error.
        private void WriteFileToPipeline(HostFile file)
        {
            GaldaLor.Ontapi.Filer.File73.FileGetFileInfo fileInfo;
            GaldaLor.Ontapi.Filer.File73.FileGetFileInfoResult fileInfoResult;

            // For CIFS, write the file to the pipeline
            if (!string.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                WriteObject(new FileInfo(file.ControllerInfo.HostPath));

                return;
            }

            // Otherwise there is no host path, so query the controller for the file information of the new VHD.
            fileInfo = new GaldaLor.Ontapi.Filer.File73.FileGetFileInfo();
            fileInfo.Path = file.ControllerInfo.Path;

            try
            {
                fileInfoResult = fileInfo.Invoke(file.GetController());

                if (fileInfoResult.Errno == 0)
                {
                    WriteObject(fileInfoResult.FileInfo);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.OperationStopped, null));
            }
        }

        // Used as the ApiErrorCallback of every clone operation. Each failure is reported, and the
        // flag is left set for the check after Perform.
        private void WriteApiError(Exception ex)
        {
            WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.OperationStopped, null));
            ApiError = true;
        }

        // Writes the footer for the VMDK destination held in Dest. It returns true when the footer
        // was appended through the host path, and false when it was written through the controller
        // stream at byte offset size.
        private bool AddVhdFooter(long size)
        {
            VhdFooter vhdFooter = new VhdFooter(size);

            // If it's CIFS, we can use the local names.
            if (!String.IsNullOrEmpty(Dest.ControllerInfo.HostPath))
            {
                vhdFooter.AppendToFile(Dest.ControllerInfo.HostPath);
                return true;
            }

            // ... otherwise use the ONTAPI names.
            using (BinaryWriter bw = new BinaryWriter(Dest.OpenWrite()))
            {
                bw.BaseStream.Seek(size, SeekOrigin.Begin);
                bw.Write(vhdFooter.vhdFooter);
            }

            return false;
        }

        #region Write Progress

        private void WriteVmdkToVhdProgress(int currentExtent, int totalExtents, int percentDone)
        {
            // Completed extents count 100 each. For example, extent index 1 of 2 at 50% gives (100
            // + 50) / 2 = 75.
            percentDone = ((currentExtent * 100) + percentDone) / totalExtents;

            // Activity id 1 is the same in all three progress helpers. The activity text shows the
            // combined percent, and the status shows the extent number counted from 1.
            System.Management.Automation.ProgressRecord progress = new System.Management.Automation.ProgressRecord(
                        1, string.Format("Cloning VMDK contents into VHD ({0}%).", percentDone),
                        string.Format("Cloning extent {0} of {1}.", currentExtent + 1, totalExtents));

            progress.PercentComplete = percentDone;
            progress.RecordType = ProgressRecordType.Processing;

            // currentExtent is a zero-based index, and a value equal to totalExtents would make
            // the first term above 100% on its own.
            if (currentExtent == totalExtents && percentDone == 100)
            {
                progress.RecordType = ProgressRecordType.Completed;
            }

            WriteProgress(progress);
        }

        // Progress for the single LUN clone operation. The record is marked Completed once the
        // clone reports 100.
        private void WriteLunToVhdProgress(int percent)
        {
            System.Management.Automation.ProgressRecord progress = new System.Management.Automation.ProgressRecord(
                    1, "Converting LUN to VHD",
                    string.Format("Cloning blocks ({0}%).", percent));

            progress.PercentComplete = percent;
            progress.RecordType = ProgressRecordType.Processing;

            if (percent == 100)
            {
                progress.RecordType = ProgressRecordType.Completed;
            }

            WriteProgress(progress);
        }

        // Shared by the VHDX clone, the dynamic VHD clone and the host copy. The caller supplies
        // the activity and status text, and a value of 100 marks the record Completed.
        private void WriteVhdToVhdProgress(int percent, string activity, string statusDescription)
        {
            System.Management.Automation.ProgressRecord progress = new System.Management.Automation.ProgressRecord(
                    1, activity, statusDescription);

            progress.PercentComplete = percent;
            progress.RecordType = ProgressRecordType.Processing;

            if (percent == 100)
            {
                progress.RecordType = ProgressRecordType.Completed;
            }

            WriteProgress(progress);
        }

        #endregion

        /// <summary>
        /// Get some basic attributes about the source LUN
        /// </summary>
        /// <param name="path">LUN path.</param>
        /// <param name="type">LUN OS type.</param>
        /// <param name="size">LUN size in bytes.</param>
        private void GetLunAttributes(string path, out string type, out long size)
        {
            // These defaults are what the caller receives when the LUN is not found, when several
            // LUNs match, or when Controller is neither of the two supported types.
            type = string.Empty;
            size = 0;

            GaldaLor.Ontapi.Filer.Lun802.LunListInfo lunListInfo;
            GaldaLor.Ontapi.Filer.Lun802.LunListInfoResult lunListInfoResult;

            GaldaLor.Ontapi.Filer.C.Lun810.LunGetIter lunIter;
            GaldaLor.Ontapi.Filer.C.Lun810.LunGetIterResult lunIterResult;

            // Each controller family uses its own API call. One lists LUNs by path, and the other
            // runs an iterator query whose template holds only the path.
            if (Controller is GaldaLor.Ontapi.Filer.NaController)
            {
                lunListInfo = new GaldaLor.Ontapi.Filer.Lun802.LunListInfo();
                lunListInfo.Path = path;

                try
                {
                    lunListInfoResult = lunListInfo.Invoke(Controller);

                    // Values are taken only when exactly one LUN matches; otherwise size stays 0,
                    // which the caller reports as an error.
                    if (lunListInfoResult.Errno == 0 && lunListInfoResult.Luns != null && lunListInfoResult.Luns.Length == 1)
                    {
                        type = lunListInfoResult.Luns[0].MultiprotocolType;
                        size = (long)lunListInfoResult.Luns[0].Size;
                    }
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.OperationStopped, Controller));
                }
            }
            else if (Controller is GaldaLor.Ontapi.Filer.C.NcController)
            {
                lunIter = new GaldaLor.Ontapi.Filer.C.Lun810.LunGetIter();
                lunIter.Query = new GaldaLor.Ontapi.Filer.C.Lun810.LunInfo[1];
                lunIter.Query[0] = new GaldaLor.Ontapi.Filer.C.Lun810.LunInfo();
                lunIter.Query[0].Path = path;

                try
                {
                    lunIterResult = lunIter.Invoke(Controller);

                    // As with the other branch, values are used only when exactly one LUN matches
                    // the query.
                    if (lunIterResult.Errno == 0 && lunIterResult.AttributesList.Length == 1)
                    {
                        // The type value is converted to its string name, which must match the
                        // names that ConvertLunToVhd accepts.
                        type = (lunIterResult.AttributesList[0].MultiprotocolType).ToString();
                        size = Convert.ToInt64(lunIterResult.AttributesList[0].Size);
                    }
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.OperationStopped, Controller));
                }
            }
        }

        // Reverses the bytes in place on a little-endian host. For example, bytes 00 00 13 88
        // become 88 13 00 00, and BitConverter.ToUInt32 then reads 5000.
        private void ConvertToNetworkByteOrder(byte[] data)
        {
            if(BitConverter.IsLittleEndian)
            {
                Array.Reverse(data);
            }
        }
        #endregion

        #region IDynamicParams
        public object GetDynamicParameters()
        {
            // PowerShell calls this before the parameters are bound. ProcessRecord reads
            // dynamicParams without a null check, so it depends on this having run first.
            dynamicParams = new UnmapDynamicParameters();
            // The same instance is both returned for binding and kept in the field, so
            // ProcessRecord sees the bound SkipUnmap and UnmapSize values.
            return dynamicParams;
        }
        #endregion
    }
}
