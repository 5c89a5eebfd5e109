/*
 * Creates a VHDX file on a storage controller and fills it from a fixed-size VHD, a flat VMDK or a
 * LUN that lives on the same controller. Most of the data is placed by controller-side SIS
 * cloning, and a host copy is used only for misaligned ranges. ProcessRecord picks the path from
 * the parameter set. Each path validates the locations, builds an empty Vhdx of the source's
 * logical size and asks it for block ranges through a per-source chunk callback, then hands those
 * ranges to a SisCloneOperation. The shared ApiError flag is reset before cloning and set by error
 * callbacks, ReadLun and catch blocks; it decides whether the destination is quick-deleted or
 * written to the pipeline. dynamicParams comes from GetDynamicParameters and supplies SkipUnmap
 * and UnmapSize to every path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Management.Automation;
using System.IO;
using System.Diagnostics;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.File73;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Evteto;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.Types.Clone;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.Types.HyperV;
using GaldaLor.Ontapi.Filer.Lun802;
using GaldaLor.Ontapi.Filer.C.Lun810;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using ProgressRecord = System.Management.Automation.ProgressRecord;
using FileInfo = System.IO.FileInfo;
using ProgressRecordType = System.Management.Automation.ProgressRecordType;
using LunReadRawResult = GaldaLor.Ontapi.Filer.C.Lun810.LunReadRawResult;
using LunReadRaw = GaldaLor.Ontapi.Filer.C.Lun810.LunReadRaw;
using LunListInfoResult = GaldaLor.Ontapi.Filer.Lun802.LunListInfoResult;
using LunListInfo = GaldaLor.Ontapi.Filer.Lun802.LunListInfo;
using LunInfo = GaldaLor.Ontapi.Filer.C.Lun810.LunInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
    /// <summary>
    /// <para type="synopsis">Converts a VHD to a VHDX.</para>
    /// <para type="description">
    /// Converts the specified VHD to a VHDX.  VHD may be a fixed-size VHD or a pointer to a cDOT LUN.
    /// For example, specifying "Vhd:\\mycdotcontroller\vmstore\diskmine.vhd" as SourceVhd is supported
    /// if that LUN contains either a FixedVHD or a pointer to a cDOT LUN.  This scenario is supported
    /// because right-clicking on that LUN in the Hyper-V Manager's Edit Disk wizard will say "this disk
    /// is not inspectable" and subsequently any cmdlets that attempt to create a VHDX will fail.  This
    /// cmdlet detects whether SourceVhd identifies a LUN pointer to a fixed-size VHD and creates a VHDX
    /// that points to the same LUN on the cDOT controller.  If the source VHD contains a pointer to
    /// another LUN, the destination will also contain a pointer to that LUN and may be inspectable by
    /// the Hyper-V Manager.  Thus all cmdlets chained in a pipeline are supported.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.ConvertTo, "NaVhdx", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "VhdToVhdx")]
    [OutputType(typeof(FileInfo))]
    public class ConvertToNaVhdx : NaHostControllerCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Smallest allowed VHDX block size, 1 MiB. It is also the unit a requested block size must
        /// be a multiple of, and the default block size is 32 times this value, 32 MiB.
        /// </summary>
        private const long MIN_VHDX_BLOCK_SIZE = 1024 * 1024;
        /// <summary>
        /// Largest allowed block size, 256 MiB (268435456 bytes). This fits in the uint that the
        /// Vhdx constructor receives, so the cast after validation does not overflow.
        /// </summary>
        private const long MAX_VHDX_BLOCK_SIZE = 256 * 1024 * 1024;
        /// <summary>
        /// Source VHD to convert to VHDX.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ParameterSetName = "VhdToVhdx", HelpMessage = "Source VHD file to convert to VHDX.")]
        [Alias("Vhd", "Fullname")]
        public string SourceVhd
        {
            // When DestinationVhdx is omitted, ProcessRecord derives it from this path by swapping
            // the extension, so X:\vms\disk.vhd becomes X:\vms\disk.vhdx. A value starting with
            // /vol/ is taken as a controller path and skips the local existence check.
            get;
            set;
        }

        /// <summary>
        /// Source vmdk to convert to VHDX.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = "VmdkToVhdx", HelpMessage = "Source VMDK file to convert to VHDX.")]
        public string SourceVmdk
        {
            // Like SourceVhd, a value starting with /vol/ skips the local File.Exists check. The
            // descriptor's directory is used to find the extent files that are cloned.
            get;
            set;
        }

        /// <summary>
        /// Source LUN to convert to a VHDX.  LUN must be of one of the following types: windows_2008, hyper_v, linux, aix, hpux, netware, evteto, xen.
        /// </summary>        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "LunToVhdByPath", HelpMessage = "Source LUN to convert to a VHDX.  Must be of one of the following types: windows_2008, hyper_v, linux, aix, hpux, netware, evteto, xen.")]
        [Alias("Path")]
        public string SourceLun
        {
            // Controller path of the LUN. In the LunToVhdByDisk set, ProcessRecord overwrites it
            // with the LUN path found for SourceDiskIndex before conversion starts.
            get;
            set;
        }

        /// <summary>
        /// Zero-based index of the disk where the LUN to be converted is mounted.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "LunToVhdByDisk")]
        [Alias("HostDiskIndex")]
        public UInt32 SourceDiskIndex
        {
            // Resolved to a controller LUN path through DiskService in ProcessRecord. A disk whose
            // ControllerLunPath is empty ends the cmdlet with a terminating error.
            get;
            set;
        }

        /// <summary>
        /// Destination VHDX file.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ParameterSetName = "VhdToVhdx", ValueFromPipelineByPropertyName = true, HelpMessage = "Destination VHDX file.")]
        [Parameter(Mandatory = false, Position = 1, ParameterSetName = "VmdkToVhdx", ValueFromPipelineByPropertyName = true, HelpMessage = "Destination VHDX file.")]
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "LunToVhdByDisk")]
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "LunToVhdByPath")]
        [Alias("Vhdx")]
        public string DestinationVhdx
        {
            // Optional for VHD and VMDK sources, where it defaults to the source path with a .vhdx
            // extension. Mandatory for both LUN parameter sets. Every path requires it to be fully
            // qualified and not yet present on disk.
            get;
            set;
        }

        /// <summary>
        /// The BlockSize is the amount of virtual space each chunk of the VHDX file represents in a VHDX's Block Allocation Table (BAT).  A large BlockSize leads to internal fragmentation where one or two bytes in a large block are updated and thus the entire large block must be allocated while a small BlockSize leads to external fragmention where many smaller blocks have to be managed.  This value must be a multiple of 1 MB and be between 1 MB and 256 MB.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The BlockSize to give the created VHDX file.")]
        public string BlockSize
        {
            // Parsed with SizeConstants.ParseDataSize in each conversion path. When it is empty
            // the block size is 32 MiB, and any other value must be a whole number of MiB from 1
            // to 256.
            get;
            set;
        }

        /// <summary>
        /// Win2003 VMs typically only have SCSI drivers installed.  In every Hyper-V VM configuration, the first vhd file on IDE 0 is attached as the boot drive.  Thus in order to boot a VMDK that was taken off a Windows 2003 server, the resulting VHDX file must have the IDE drivers installed in the BCD store..  If this switch is present, the cmdlet will mount the resulting VHDX, insert the IDE drivers in the BCD store, and unmount the VHDX.
        /// </summary>
        [Parameter(ParameterSetName = "VmdkToVhdx")]
        public SwitchParameter Win2k3ScsiToIde
        {
            // Only used after a successful VMDK conversion. A failed injection is reported as an
            // error plus a warning, but the VHDX is still kept and written to the pipeline.
            get;
            set;
        }

        /// <summary>
        /// Specifies whether the cmdlet should follow the parent chain of a VMDK snapshot file to its flat extent.  If present, the resulting VHDX file will be the identical size of the base VMDK file, and will contain the changed blocks contained in the VMDK snapshot chain.
        /// </summary>
        [Parameter(ParameterSetName = "VmdkToVhdx")]
        public SwitchParameter FollowParent
        {
            // When present, the descriptor chain is walked to the last parent that is available.
            // If the resulting descriptor still reports a parent, the conversion is rejected.
            get;
            set;
        }

        /// <summary>
        /// Represents the max number of bytes to process during each VSS unmap loop.
        /// </summary>
        private int? UnmapSize
        {
            // Filled from the UnmapSize dynamic parameter in ProcessRecord and left null when that
            // parameter is empty. It is passed to the Vhdx constructor, to GetBlockRanges and to
            // QuickDelete whenever SkipUnmap is absent.
            get;
            set;
        }

        /// <summary>
        /// Name of the snapshot from which cloning should be done.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, HelpMessage = "Name of the snapshot from which cloning should be done")]
        [Alias("Snapshot", "SnapName")]
        public string SnapshotName
        {
            // Passed to every SisCloneOperation. It is reset to null with a warning when the
            // controller reports ONTAPI version 1 with a minor version below 15.
            get;
            set;
        }

        /// <summary>
        /// BeginProcessing implementation.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A missing administrator token only produces a warning; processing continues and
            // later host operations may fail on their own.
            if (! HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }
            base.BeginProcessing();
        }

        /// <summary>
        /// ProcessRecord implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // On a non-Windows host a non-terminating error is written and this record is skipped;
            // no conversion path runs.
            if (! HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(String.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            // dynamicParams must already be set by GetDynamicParameters here, because this
            // dereferences it unconditionally.
            if (! String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long unmapSize = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                // The narrowing cast happens first, but the long value is tested right after.
                // Anything above Int32.MaxValue ends the cmdlet, and a result of zero or less is
                // rejected by the second check.
                UnmapSize = (int)unmapSize;
                if(unmapSize > Int32.MaxValue) 
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                if (UnmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Dispatch on the parameter set. Both file-based sets default the destination path,
            // while the LUN sets require one through their parameter attributes.
            if("VhdToVhdx".Equals(ParameterSetName))
            {
                if (String.IsNullOrEmpty(DestinationVhdx))
                {
                    DestinationVhdx = Path.ChangeExtension(SourceVhd, ".vhdx");
                }
                ProcessVhdToVhdx();
            }
            else if("VmdkToVhdx".Equals(ParameterSetName))
            {
                if (String.IsNullOrEmpty(DestinationVhdx))
                {
                    DestinationVhdx = Path.ChangeExtension(SourceVmdk, ".vhdx");
                }
                ProcessVmdkToVhdx();
            }
            else if(ParameterSetName.StartsWith("LunToVhd"))
            {
                // The by-disk set is reduced to the by-path set by looking up the LUN behind the
                // host disk. ProcessLunToVhdx then only reads SourceLun.
                if(ParameterSetName.Equals("LunToVhdByDisk"))
                {
                    DiskService service = new DiskService();
                    DiskResource disk = service.GetDiskInfo(SourceDiskIndex);
                    // An empty ControllerLunPath means the disk is not a Data ONTAP LUN, so there
                    // is nothing to clone from.
                    if(String.IsNullOrEmpty(disk.ControllerLunPath))
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Disk {0} is not hosted by Data ONTAP.", SourceDiskIndex)), "InvalidArgument", ErrorCategory.InvalidArgument, null));
                    }
                    SourceLun = disk.ControllerLunPath;
                }
                ProcessLunToVhdx();
            }
        }

        /// <summary>
        /// Converts a VHD to a VHDX.
        /// </summary>
        private void ProcessVhdToVhdx()
        {
            // Both paths must be rooted because HostFile.FromPath maps them to a controller,
            // volume and file.
            if(! Path.IsPathRooted(SourceVhd))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Source VHD must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            if (! Path.IsPathRooted(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Destination VHDX must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // Controller paths beginning with /vol/ are not visible to File.Exists, so only host
            // paths are checked locally.
            if (!SourceVhd.StartsWith("/vol/") && !File.Exists(SourceVhd))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Source VHD not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }
            
            if (File.Exists(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Destination VHDX already exists."), "Destination VHDX already exists", ErrorCategory.InvalidArgument, null));
            }

            // Both ends are resolved against the same Controllers set, and later checks compare
            // their controller, volume and access type.
            HostFile source = HostFile.FromPath(SourceVhd, Controllers);
            source.VerboseCallback = delegate(string message)
            {
                WriteVerbose(message);
            };

            HostFile destination = HostFile.FromPath(DestinationVhdx, Controllers);
            destination.VerboseCallback = delegate(string message)
            {
                WriteVerbose(message);
            };
            // Progress raised by the destination (for example while the Vhdx is being created) is
            // converted to PowerShell progress records.
            destination.ProgressCallback = delegate(HostUtilities.ProgressRecord progress)
            {
                WriteProgress(ConvertProgressRecord(progress));
            };

            // A fixed VHD is the raw disk data followed by a 512-byte footer, so subtracting 512
            // gives the data length. A file of 10737418752 bytes yields 10737418240 bytes, or
            // 20971520 sectors.
            long fileSize = source.GetFileSize() - 512;
            VhdFooter footer = null;
            try
            {
                using (BinaryReader reader = new BinaryReader(source.OpenRead()))
                {
                    // Seek to the footer at the very end of the file and read exactly its 512
                    // bytes.
                    reader.BaseStream.Seek(fileSize, SeekOrigin.Begin);
                    footer = new VhdFooter(reader.ReadBytes(512));
                }

                // Only fixed VHDs qualify, because their data maps linearly from sector to file
                // offset, which GetBlockRangeChunkVhdToVhdx relies on.
                if (footer.GetFileType() != VhdFileType.FIXED)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is not a fixed-size VHD."), "File not fixed VHD", ErrorCategory.InvalidArgument, null));
                }

                if (footer.IsInSavedState())
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is in a saved state."), "File in saved state", ErrorCategory.InvalidArgument, null));

                }
            }
            catch(Exception ex)
            {
                // Any exception raised while opening or reading the footer ends the cmdlet under
                // the "File not valid VHD" error id.
                ThrowTerminatingError(new ErrorRecord(ex, "File not valid VHD", ErrorCategory.InvalidArgument, null));
            }

            // Cloning works inside one controller and one volume with one access type. Each
            // mismatch ends the cmdlet before anything is created.
            if (! source.IsControllerEqual(destination))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside on the same controller."), "Invlid Argument", ErrorCategory.InvalidArgument, null));
            }

            if (! source.ControllerInfo.Volume.Equals(destination.ControllerInfo.Volume))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside in the same volume."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            if (source.ControllerInfo.FileAccessType != destination.ControllerInfo.FileAccessType)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(String.Format("{0} to {1} clone not supported.", source.ControllerInfo.FileAccessType, destination.ControllerInfo.FileAccessType)), "Unsupported clone operation", ErrorCategory.InvalidArgument, null));
            }

            // ONTAPI 1.x below 1.15 cannot take a snapshot name, so the name is dropped with a
            // warning and cloning continues from the active file system.
            if (!String.IsNullOrEmpty(SnapshotName) && 
                        ((source.GetController().OntapiMajorVersion == 1 && source.GetController().OntapiMinorVersion < 15)))
            {
                WriteWarning("Specifying a snapshot name is allowed only on DataONTAP 8.1 and later. Ignoring input.");
                SnapshotName = null;
            }

            // With -WhatIf or a declined confirmation, nothing below runs and no VHDX is created.
            if (ShouldProcess(String.Format("Converting VHD {0} to VHDX {1}.", SourceVhd, DestinationVhdx), 
                              String.Format("Are you sure you want to convert VHD {0} to VHDX {1}?", SourceVhd, DestinationVhdx), 
                              "Converting VHD to VHDX"))
            {
                LogCmdlet(destination.GetController());

                // Default 32 MiB block size when BlockSize is not given.
                long blockSize = MIN_VHDX_BLOCK_SIZE * 32;
                if (!String.IsNullOrEmpty(BlockSize))
                {
                    blockSize = SizeConstants.ParseDataSize(BlockSize);
                }

                // The three checks run in order, so 1.5 MB fails the multiple test and 512 MB
                // fails the maximum test. Each failure ends the cmdlet before the VHDX exists.
                if (blockSize % MIN_VHDX_BLOCK_SIZE != 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Block size must be a multiple of 1 MB."), "Block size invalid.", ErrorCategory.InvalidArgument, null));
                }

                if (blockSize < MIN_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size of at least 1 MB."), "Block size too small.", ErrorCategory.InvalidArgument, null));
                }

                if (blockSize > MAX_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size smaller than 256 MB."), "Block size too large.", ErrorCategory.InvalidArgument, null));
                }

                // Round the virtual size up to a whole 512-byte sector. A 1000-byte value becomes
                // 1024; a value already a multiple of 512 is unchanged.
                Int64 vhdxSize = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(fileSize) / Convert.ToDecimal(512)));
                
                Vhdx vhdxFile = null;
                // SkipUnmap selects the constructor overload taking a boolean; otherwise the
                // possibly null UnmapSize is passed on.
                if (dynamicParams.SkipUnmap.IsPresent)
                {
                    vhdxFile = new Vhdx(destination, (ulong)vhdxSize, (uint)blockSize, true, false, true);
                }
                else
                {
                    vhdxFile = new Vhdx(destination, (ulong)vhdxSize, (uint)blockSize, true, false, UnmapSize);
                }

                // The clone operation's error callback sets ApiError through WriteSisCloneError,
                // and its percentages are shown as progress id 1.
                SisCloneOperation cloneOperation = new SisCloneOperation(source, destination, SnapshotName);
                cloneOperation.ApiErrorCallback = delegate(Exception ex)
                {
                    WriteSisCloneError(ex);
                };

                cloneOperation.ProgressCallback = delegate(int percent)
                {
                    WriteCloneVhdProgress(percent);
                };

                // Reset before any range work, so only failures from this conversion decide the
                // cleanup below.
                ApiError = false;

                try
                {
                    WriteVerbose("Calculating VHDX ranges to clone into.");
                    // Number of 512-byte sectors of VHD data; it bounds the virtual range whose
                    // BAT blocks are enumerated.
                    Int64 vhdSize = fileSize / 512;
                    // GetBlockRanges walks the VHDX block allocation table for virtual sectors 0
                    // to vhdSize and calls the delegate for each allocated chunk. The delegate
                    // turns it into source-to-destination BlockRanges.
                    List<BlockRange> vhdxRanges = new List<BlockRange>(
                        vhdxFile.GetBlockRanges(
                            delegate (VHDX_BAT_FILE_OFFSET offset)
                            {
                                // The VHD side is addressed in 512-byte sectors and the VHDX side
                                // in the new file's logical sector size.
                                return GetBlockRangeChunkVhdToVhdx(offset, cloneOperation, 512, Convert.ToInt32(vhdxFile.LogicalSectorSize));
                            }, 
                            0, 
                            vhdSize,
                            dynamicParams.SkipUnmap.IsPresent,
                            UnmapSize));
                    
                    // Only block-access sources that report requiresAlignmentCheck are screened;
                    // for all other sources every range goes to the SIS clone.
                    if (source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK && source.requiresAlignmentCheck())
                    {
                        CopyOperation copyOp = new CopyOperation();
                        copyOp.ProgressCallback = delegate(int percent)
                        {
                            WriteCloneVhdProgress(percent);
                        };
                        copyOp.VerboseCallback = delegate(string message)
                        {
                            WriteVerbose(message);
                        };
                        copyOp.ErrorCallback = delegate(Exception ex)
                        {
                            WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));
                        };
                        copyOp.Source = SourceVhd;
                        copyOp.Destination = DestinationVhdx;

                        // Ranges whose source and destination block numbers fall at different
                        // positions modulo 16 are moved by copying instead of cloning. For
                        // example, source 32 and destination 48 both give 0 and stay in the list,
                        // while source 33 and destination 48 are copied.
                        for(int i = 0; i < vhdxRanges.Count; ++i)
                        {
                            if(vhdxRanges[i].DestinationBlockNumber % 16 != vhdxRanges[i].SourceBlockNumber % 16)
                            {
                                // An XCOPY is tried first; only when it returns false does the
                                // plain copy run.
                                if(!copyOp.PerformXCopy(vhdxRanges[i]))
                                {
                                    // PerformCopy returns true when the copy failed, so a failed
                                    // plain copy sets ApiError. A later range does not clear a
                                    // failure recorded by an earlier one.
                                    ApiError |= copyOp.PerformCopy(vhdxRanges[i]);
                                }
                                // Removing the handled range shifts the list left, and the
                                // decrement keeps the loop from skipping the range that moved into
                                // slot i.
                                vhdxRanges.Remove(vhdxRanges[i]);
                                --i;
                            }
                        }

                        // When every range was copied, the list is nulled so the clone call below
                        // is skipped.
                        if (vhdxRanges.Count <= 0) 
                        {
                            vhdxRanges = null;
                        }
                    }

                    if (vhdxRanges != null) 
                    {
                        // Remaining aligned ranges are cloned in one call; failures arrive through
                        // ApiErrorCallback and set ApiError.
                        cloneOperation.Perform(vhdxRanges.ToArray());
                    }
                }
                catch(Exception ex)
                {
                    // Any exception during range calculation, copy or clone is reported and marks
                    // the conversion as failed, which triggers deletion below.
                    WriteError(new ErrorRecord(ex, "Conversion Error", ErrorCategory.InvalidOperation, null));
                    ApiError = true;
                }

                // On failure the partly built VHDX is removed. Block-backed files use QuickDelete
                // with the same unmap settings as creation; other files use the plain QuickDelete.
                if (ApiError)
                {
                    BlockHostFile blockDestinationFile = destination as BlockHostFile; 
                    if (blockDestinationFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            blockDestinationFile.QuickDelete(true);
                        }
                        else
                        {
                            blockDestinationFile.QuickDelete(UnmapSize);
                        }
                    }
                    else
                    {
                        destination.QuickDelete();
                    }
                }
                else
                {
                    // Return the new file.
                    WriteFileToPipeline(destination);
                }
            }
        }

        /// <summary>
        /// Converts a VMDK by creating an empty VHDX of the disk's size and cloning each flat or
        /// VMFS extent file into it in order. Extent k's progress is reported as part of the total
        /// across all extents.
        /// </summary>
        private void ProcessVmdkToVhdx()
        {
            if(! Path.IsPathRooted(SourceVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            if (! Path.IsPathRooted(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // Here the destination is checked before the source, so an existing VHDX is reported
            // even when the VMDK is missing.
            if (File.Exists(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(String.Format("Destination VHDX {0} already exists.", DestinationVhdx)), "Destination VHDX already exists", ErrorCategory.InvalidArgument, null));
            }

            // As with VHDs, /vol/ controller paths bypass the local existence check.
            if (!SourceVmdk.StartsWith("/vol/") && !File.Exists(SourceVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Source VMDK not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }

            // The source HostFile is the descriptor file; the extent files are resolved separately
            // inside the extent loop.
            HostFile source = HostFile.FromPath(SourceVmdk, Controllers);
            source.VerboseCallback = delegate(string message)
            {
                WriteVerbose(message);
            };

            HostFile destination = HostFile.FromPath(DestinationVhdx, Controllers);
            destination.VerboseCallback = delegate(string message)
            {
                WriteVerbose(message);
            };
            destination.ProgressCallback = delegate(HostUtilities.ProgressRecord progress)
            {
                WriteProgress(ConvertProgressRecord(progress));
            };

            // Verify that both the source vmdk and destination vhdx are on the same controller
            if (! source.IsControllerEqual(destination))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside on the same controller."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            // Extents are cloned into the destination, so both must share the controller's volume
            // and access type.
            if (! source.ControllerInfo.Volume.Equals(destination.ControllerInfo.Volume))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside in the same volume."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            if (source.ControllerInfo.FileAccessType != destination.ControllerInfo.FileAccessType)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(String.Format("{0} to {1} clone not supported.", source.ControllerInfo.FileAccessType, destination.ControllerInfo.FileAccessType)), "Unsupported clone operation", ErrorCategory.InvalidArgument, null));
            }

            // Same ONTAPI 1.x below 1.15 rule as for VHD sources.
            if (!String.IsNullOrEmpty(SnapshotName) && 
                        ((source.GetController().OntapiMajorVersion == 1 && source.GetController().OntapiMinorVersion < 15)))
            {
                WriteWarning("Specifying a snapshot name is allowed only on DataONTAP 8.1 and later. Ignoring input.");
                SnapshotName = null;
            }

            // Exceptions from parsing, creating or cloning are written as a non-terminating
            // "Conversion Exception" error; the catch does not delete the destination.
            try
            {
                if (ShouldProcess(String.Format("Converting VMDK {0} to VHDX {1}.", SourceVmdk, DestinationVhdx), 
                                 String.Format("Are you sure you wish to convert VMDK {0} to VHDX {1}?", SourceVmdk, DestinationVhdx), 
                                 "Converting VMDK to VHDX."))
                {
                    LogCmdlet(destination.GetController());

                    // Same block size defaulting and validation as the VHD path: a whole number of
                    // MiB between 1 and 256, default 32 MiB.
                    long blockSize = MIN_VHDX_BLOCK_SIZE * 32;
                    if (!String.IsNullOrEmpty(BlockSize))
                    {
                        blockSize = SizeConstants.ParseDataSize(BlockSize);
                    }

                    if (blockSize % MIN_VHDX_BLOCK_SIZE != 0)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Block size must be a multiple of 1 MB."), "Block size invalid.", ErrorCategory.InvalidArgument, null));
                    }

                    if (blockSize < MIN_VHDX_BLOCK_SIZE)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size of at least 1 MB."), "Block size too small.", ErrorCategory.InvalidArgument, null));
                    }

                    if (blockSize > MAX_VHDX_BLOCK_SIZE)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size smaller than 256 MB."), "Block size too large.", ErrorCategory.InvalidArgument, null));
                    }

                    // Get the vmdk file information and verify it's valid.
                    WriteVerbose("Parsing VMDK descriptor.");
                    // The descriptor is read from the source file and gives the extents, the size,
                    // the parent link and the native snapshot flag tested below.
                    VmdkDescriptor vmdkDescriptor = new VmdkDescriptor(source);

                    // Follow the parent chain
                    if(FollowParent.IsPresent)
                    {
                        // Walk up the snapshot chain while a parent exists. The loop stops early
                        // when the parent descriptor could not be loaded, which leaves HasParent
                        // true.
                        while(vmdkDescriptor.HasParent())
                        {
                            if(vmdkDescriptor.ParentVmdk == null) break;
                            WriteVerbose(String.Format("Following parent CID {0:x8}.", vmdkDescriptor.ParentVmdk.CID));
                            vmdkDescriptor = vmdkDescriptor.ParentVmdk;
                        }
                    }

                    // Only FLAT and VMFS extents hold raw data that can be cloned linearly; any
                    // other type writes an error and returns before the VHDX is created.
                    foreach (VmdkExtent extent in vmdkDescriptor.Extents)
                    {
                        if ((extent.Type != VmdkExtent.ExtentType.FLAT) &&
                            (extent.Type != VmdkExtent.ExtentType.VMFS))
                        {
                            WriteError(new ErrorRecord(new ArgumentException(String.Format("Unsupported extent type: {0}.  Only FLAT and VMFS extent types are supported.", extent.Type.ToString())), "Unsupported extent type", ErrorCategory.InvalidArgument, null));
                            return;
                        }
                    }

                    // Native snapshot VMDKs are refused before creating anything.
                    if (vmdkDescriptor.IsNativeSnapshot)
                    {
                        WriteError(new ErrorRecord(new ArgumentException("Unsupported VMDK file"), "VMDK file is a native snapshot", ErrorCategory.InvalidArgument, null));
                        return;
                    }

                    // Without FollowParent, or when the chain ends at an unreadable parent, a
                    // descriptor that still has a parent is refused here.
                    if (vmdkDescriptor.HasParent())
                    {
                        WriteError(new ErrorRecord(new ArgumentException("Unsupported VMDK file"), "VMDK file has a parent", ErrorCategory.InvalidArgument, null));
                        return;
                    }

                    // Virtual size from the descriptor, rounded up to a 512-byte sector as in the
                    // VHD path.
                    long vmdkSize = vmdkDescriptor.Size;
                    long vhdxSize = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(vmdkSize) / Convert.ToDecimal(512)));

                    WriteVerbose("Creating destination VHDX.");

                    Vhdx vhdxFile = null;
                    // SkipUnmap and UnmapSize choose the Vhdx constructor the same way as in the
                    // VHD path.
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdxFile = new Vhdx(destination, (ulong)vhdxSize, (uint)blockSize, true, false, true);
                    }
                    else
                    {
                        vhdxFile = new Vhdx(destination, (ulong)vhdxSize, (uint)blockSize, true, false, UnmapSize);
                    }

                    WriteVerbose("Copying extents into destination VHDX.");

                    // Step 1:  Loop over every extent and create a cloneop for each one, and next LBA modulo.
                    string filePath = string.Empty;
                    // The directory of the descriptor, kept with its trailing separator so an
                    // extent file name can be appended. On NAS this is the controller path, so
                    // /vol/vm/disk.vmdk gives /vol/vm/. On block access it is the host path split
                    // on backslashes.
                    if (source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
                    {
                        filePath = source.ControllerInfo.Path.Substring(0, source.ControllerInfo.Path.LastIndexOf('/') + 1);
                    }
                    else if (source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                    {
                        filePath = source.ControllerInfo.HostPath.Substring(0, source.ControllerInfo.HostPath.LastIndexOf('\\') + 1);
                    }
                    
                    // Reset once for all extents; a failure in any extent stops the loop and
                    // deletes the whole VHDX.
                    ApiError = false;
                    int extentCount = 0; 
                    
                    foreach(VmdkExtent extent in vmdkDescriptor.Extents)
                    {
                        // A per-iteration copy of the extent index so the progress delegates
                        // report the extent they were created for.
                        int i = extentCount;
                        // Each extent file is resolved relative to the descriptor's directory and
                        // on the destination's controller. It becomes the clone source for this
                        // extent only.
                        HostFile source1 = HostFile.FromPath(filePath + extent.Filename, destination.GetController());
                        SisCloneOperation cloneOperation = new SisCloneOperation(source1, destination, SnapshotName);
                        cloneOperation.ProgressCallback = delegate(int percentDone)
                        {
                            WriteVmdkToVhdxProgress(i, vmdkDescriptor.Extents.Count, percentDone);
                        };
                        cloneOperation.VerboseCallback = delegate(string message)
                        {
                            WriteVerbose(message);
                        };
                        cloneOperation.ApiErrorCallback = delegate(Exception ex)
                        {
                            WriteSisCloneError(ex);
                        };

                        // The extent's place in the virtual disk and its length, both in 512-byte
                        // sectors. Only this window of the VHDX BAT is enumerated for the extent.
                        Int64 startingLba =  Convert.ToInt64(extent.VhdOffset / 512);
                        Int64 vhdSize = Convert.ToInt64(extent.Size / 512);
                        List<BlockRange> vhdxRanges = new List<BlockRange>(
                            vhdxFile.GetBlockRanges( 
                                delegate (VHDX_BAT_FILE_OFFSET offset)
                                {
                                    // startingLba is subtracted inside the callback so the source
                                    // offset is relative to the extent file. An extent starting at
                                    // sector 2048 whose chunk begins at sector 4096 is read from
                                    // byte (4096 - 2048) * 512 = 1048576 of its file.
                                    return GetBlockRangeChunkVmdkToVhdx(offset, cloneOperation, Convert.ToUInt64(startingLba), 512, Convert.ToInt32(vhdxFile.LogicalSectorSize));
                                }, 
                                startingLba, 
                                vhdSize,
                                dynamicParams.SkipUnmap.IsPresent,
                                UnmapSize));
                        
                        // Same modulo-16 screening as the VHD path, but the copy operation's
                        // Source is set to the descriptor path rather than the extent file.
                        if (source.requiresAlignmentCheck() && source.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                        {
                            CopyOperation copyOp = new CopyOperation();
                            copyOp.ProgressCallback = delegate(int percentDone)
                            {
                                WriteVmdkToVhdxProgress(i, vmdkDescriptor.Extents.Count, percentDone);
                            };
                            copyOp.VerboseCallback = delegate(string message)
                            {
                                WriteVerbose(message);
                            };
                            copyOp.ErrorCallback = delegate(Exception ex)
                            {
                                WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));
                            };
                            copyOp.Source = SourceVmdk;
                            copyOp.Destination = DestinationVhdx;

                            for(int j = 0; j < vhdxRanges.Count; ++j)
                            {
                                if(vhdxRanges[j].DestinationBlockNumber % 16 != vhdxRanges[j].SourceBlockNumber % 16)
                                {
                                    if(!copyOp.PerformXCopy(vhdxRanges[j]))
                                    {
                                        // A failed plain copy sets ApiError, and a later
                                        // successful range never clears it.
                                        ApiError |= copyOp.PerformCopy(vhdxRanges[j]);
                                    }
                                    vhdxRanges.Remove(vhdxRanges[j]);
                                    --j;
                                }
                            }

                            if (vhdxRanges.Count <= 0) 
                            {
                                vhdxRanges = null;
                            }
                        }

                        if (vhdxRanges != null) 
                        {
                            cloneOperation.Perform(vhdxRanges.ToArray());
                        }

                        // Stop after the first failing extent; the cleanup below removes the
                        // partial VHDX.
                        if (ApiError)
                        {
                            break;
                        }

                        // Counted only after an extent completes, so the next iteration's progress
                        // starts at this extent's share.
                        ++extentCount;
                    }
                    
                    // Failure cleanup mirrors the VHD path: unmap-aware QuickDelete for block
                    // files, plain QuickDelete otherwise.
                    if (ApiError)
                    {
                        BlockHostFile blockDestinationFile = destination as BlockHostFile; 
                        if (blockDestinationFile != null)
                        {
                            if (dynamicParams.SkipUnmap.IsPresent)
                            {
                                blockDestinationFile.QuickDelete(true);
                            }
                            else
                            {
                                blockDestinationFile.QuickDelete(UnmapSize);
                            }
                        }
                        else
                        {
                            destination.QuickDelete();
                        }
                    }
                    else
                    {
                        WriteWarning("Performing driver injection");
                        if (Win2k3ScsiToIde.IsPresent)
                        {
                            try {
                                // Injection works on the host path of the new VHDX, which
                                // InjectIdeDrivers attaches through VDS on this machine.
                                InjectIdeDrivers(destination.ControllerInfo.HostPath, delegate(string m) { WriteVerbose(m); }); 
                            }
                            catch (Exception ex)
                            {
                                // A failed injection does not undo the conversion; the error is
                                // written, a warning is added, and the file is still returned
                                // below.
                                WriteError(new ErrorRecord(ex, "IdeDriverException", ErrorCategory.InvalidOperation, null));
                                WriteWarning("The VMDK to VHDX conversion was successful, but the IDE driver injection was not successful.  The VHDX may need repair before booting.");
                            }
                        }
                        WriteFileToPipeline(destination);
                    }
                }
            }
            catch(Exception ex)
            {
                // Errors reaching here are non-terminating, so the next pipeline input is still
                // processed.
                WriteError(new ErrorRecord(ex, "Conversion Exception", ErrorCategory.InvalidOperation, null));
            }
        }

        /// <summary>
        /// Converts a LUN to a VHD.
        /// </summary>
        private void ProcessLunToVhdx()
        {
            // The LUN path creates a VHDX from a LUN on the destination's controller, so only the
            // destination path is validated on the host.
            if (!Path.IsPathRooted(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Destination VHDX must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // An existing destination ends the cmdlet rather than being overwritten.
            if (File.Exists(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(String.Format("Destination VHDX {0} already exists.", DestinationVhdx)), "Destination VHDX already exists", ErrorCategory.InvalidArgument, null));
            }

            // Destination resolution decides both the controller used to query the source LUN and
            // the access type tested next.
            HostFile destination = HostFile.FromPath(DestinationVhdx, Controllers);
            destination.VerboseCallback = delegate(string message)
            {
                WriteVerbose(message);
            };
            destination.ProgressCallback = delegate(HostUtilities.ProgressRecord progress)
            {
                WriteProgress(ConvertProgressRecord(progress));
            };

            // Verify that the file does not live on a NFS controller.
            AbstractController controller = destination.GetController();
            // A destination reached through NAS (CIFS share) is refused; this conversion needs the
            // destination's block sector ranges.
            if (destination.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
            {
                WriteError(new ErrorRecord(new ArgumentException("Converting LUN to VHD in a CIFS share is not supported."), "ArgumentException", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Verify the existence and type of the source LUN.
            string lunType = String.Empty;
            long lunSize = 0;
            // A size of 0 after this call means the lookup did not return exactly one LUN for the
            // path, or the controller type is neither handled kind.
            GetLunAttributes(controller, SourceLun, out lunType, out lunSize);

            if (lunSize == 0)
            {
                WriteError(new ErrorRecord(new Exception(String.Format("Could not determine size of LUN {0}.", SourceLun)), "ApiError", ErrorCategory.InvalidOperation, null));
                return;
            }
            
            // Nine LUN types are accepted, including image. Any other type writes an error and
            // returns before the VHDX is created.
            if (! lunType.Equals("windows_2008") && 
                ! lunType.Equals("hyper_v") &&
                ! lunType.Equals("linux") &&
                ! lunType.Equals("image") &&
                ! lunType.Equals("aix") &&
                ! lunType.Equals("hpux") &&
                ! lunType.Equals("netware") &&
                ! lunType.Equals("evteto") &&
                ! lunType.Equals("xen"))
            {
                WriteError(new ErrorRecord(new ArgumentException(String.Format("LUN type {0} not supported.", lunType)), "Source LUN type invalid", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Same ONTAPI 1.x below 1.15 snapshot rule as the file-based paths.
            if (!String.IsNullOrEmpty(SnapshotName) && 
                        ((controller.OntapiMajorVersion == 1 && controller.OntapiMinorVersion < 15)))
            {
                WriteWarning("Specifying a snapshot name is allowed only on DataONTAP 8.1 and later. Ignoring input.");
                SnapshotName = null;
            }

            // Convert the source LUN to a VHDX
            if (ShouldProcess(String.Format("Creating VHDX {0} from LUN {1}.", DestinationVhdx, SourceLun), 
                              String.Format("Are you sure you want to create VHDX {0} from LUN {1}?", DestinationVhdx, SourceLun), 
                              "Create VHD from LUN"))
            {
                LogCmdlet(controller);

                // Same block size defaulting and 1 to 256 MiB validation as the other paths.
                long blockSize = MIN_VHDX_BLOCK_SIZE * 32;
                if (!String.IsNullOrEmpty(BlockSize))
                {
                    blockSize = SizeConstants.ParseDataSize(BlockSize);
                }

                if (blockSize % MIN_VHDX_BLOCK_SIZE != 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Block size must be a multiple of 1 MB."), "Block size invalid.", ErrorCategory.InvalidArgument, null));
                }

                if (blockSize < MIN_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size of at least 1 MB."), "Block size too small.", ErrorCategory.InvalidArgument, null));
                }

                if (blockSize > MAX_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size smaller than 256 MB."), "Block size too large.", ErrorCategory.InvalidArgument, null));
                }

                // The VHDX is sized to the LUN's full byte size rounded up to a 512-byte sector,
                // including the tail written separately below.
                Int64 vhdxSize = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(lunSize) / Convert.ToDecimal(512)));

                WriteVerbose("Creating destination VHDX.");

                Vhdx vhdxFile = null;
                if (dynamicParams.SkipUnmap.IsPresent)
                {
                    vhdxFile = new Vhdx(destination, (ulong)vhdxSize, (uint)blockSize, true, false, true);
                }
                else
                {
                    vhdxFile = new Vhdx(destination, (ulong)vhdxSize, (uint)blockSize, true, false, UnmapSize);
                }

                // The clone source is built from the destination path and then repointed at the
                // LUN's controller path. The empty host path keeps it from referring to the new
                // VHDX on the host.
                HostFile source = HostFile.FromPath(DestinationVhdx, Controller);
                source.ControllerInfo.Path = SourceLun;
                source.ControllerInfo.HostPath = String.Empty;
                SisCloneOperation cloneOperation = new SisCloneOperation(source, destination, SnapshotName);
                cloneOperation.ProgressCallback = delegate(int percent)
                {
                    WriteLunToVhdxProgress(percent);
                };
                cloneOperation.VerboseCallback = delegate(string message)
                {
                    WriteVerbose(message);
                };
                cloneOperation.ApiErrorCallback = delegate(Exception ex)
                {
                    WriteSisCloneError(ex);
                };

                // Reset before cloning; the clone callback and ReadLun can both set it.
                ApiError = false;

                // See whether there is an extra 512-byte block at the end.
                int lunDataSize = (int)(lunSize % 4096);
                if (lunDataSize == 0)
                {
                    // A size that is an exact multiple of 4096 still holds back a full 4096 bytes,
                    // so there is always a tail to write.
                    lunDataSize = 4096;
                }

                // Adjust lunSize so that reads/writes are sector aligned.
                long lunAlignedSize = lunSize - lunDataSize;
                try
                {
                    // Cloning starts at virtual sector 0 of the VHDX.
                    long vhdBlock = 0;  // In 512-byte blocks
                    long fileBlock = lunAlignedSize / 512;  
                    // Physical sector ranges that back the destination file in its LUN. The chunk
                    // callback maps each VHDX BAT chunk onto them.
                    SECTOR_RANGE[] destinationFileRanges = destination.GetSectorRanges();
                    BlockRange[] ranges = vhdxFile.GetBlockRanges(
                        delegate (VHDX_BAT_FILE_OFFSET offset)
                        {
                            // For each BAT chunk, the source LUN sectors are paired with the
                            // destination's possibly fragmented sectors.
                            return GetBlockRangeChunkLunToVhdx(offset, destinationFileRanges, 512, Convert.ToInt32(vhdxFile.LogicalSectorSize));
                        }, 
                        vhdBlock, 
                        fileBlock,
                        dynamicParams.SkipUnmap.IsPresent,
                        UnmapSize);
                    
                    // A single clone call covers all ranges; failures arrive via ApiErrorCallback.
                    cloneOperation.Perform(ranges);

                    // The tail is read from the LUN at the aligned offset and written into the
                    // VHDX at the sector just past the cloned part. ReadLun returns an empty array
                    // and sets ApiError when the read fails.
                    byte[] data = ReadLun(controller, source.ControllerInfo.Path, lunAlignedSize, lunDataSize);
                    vhdxFile.WriteRaw(Convert.ToUInt64(fileBlock), Convert.ToUInt32(lunDataSize), data);
                }
                catch(Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "Conversion Error", ErrorCategory.InvalidOperation, null));
                    ApiError = true;
                }

                // Success returns the new file; failure deletes it with the same unmap-aware logic
                // as the other paths.
                if (!ApiError)
                {
                    // Return the new file.
                    WriteFileToPipeline(destination);
                }
                else
                {
                    BlockHostFile blockDestinationFile = destination as BlockHostFile; 
                    if (blockDestinationFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            blockDestinationFile.QuickDelete(true);
                        }
                        else
                        {
                            blockDestinationFile.QuickDelete(UnmapSize);
                        }
                    }
                    else
                    {
                        destination.QuickDelete();
                    }
                }
            }
        }

        /// <summary>
        /// Emits the new file. A host path becomes a FileInfo; otherwise the controller is queried
        /// by its controller path, and a nonzero errno emits nothing without an error.
        /// </summary>
        private void WriteFileToPipeline(HostFile file)
        {
            // Return the new file.
            if (!String.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                WriteObject(new FileInfo(file.ControllerInfo.HostPath));
            }
            else
            {
                FileGetFileInfo apiGetFileInfo = new FileGetFileInfo();
                apiGetFileInfo.Path = file.ControllerInfo.Path;
                try
                {
                    FileGetFileInfoResult result = apiGetFileInfo.Invoke(file.GetController());
                    if (result.Errno == 0)
                    {
                        WriteObject(result.FileInfo);
                    }
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "ApiException", ErrorCategory.InvalidOperation, null));
                }
            }
        }

        /// <summary>
        /// Runs an external program with no window and redirected streams, waits for it to exit,
        /// and logs the command, stdout and stderr through verboseAction. Returns the exit code for
        /// callers to test against 0.
        /// </summary>
        private static int RunProcess(string file, string arguments, Action<string> verboseAction)
        {
            verboseAction(String.Format("Running: {0} {1}", file, arguments));
            ProcessStartInfo processInfo = new ProcessStartInfo(file, arguments);
            processInfo.RedirectStandardError = true;
            processInfo.RedirectStandardOutput = true;
            processInfo.CreateNoWindow = true;
            processInfo.UseShellExecute = false;
            Process p = Process.Start(processInfo);
            p.WaitForExit();
            verboseAction("--- OUTPUT ---");
            verboseAction(p.StandardOutput.ReadToEnd());
            verboseAction("--- ERROR ---");
            verboseAction(p.StandardError.ReadToEnd());
            return p.ExitCode;
        }

        /// <summary>
        /// Attaches the VHDX on this host, picks its largest volume and makes sure four IDE driver
        /// files exist in the Windows drivers folder, extracting missing ones from driver.cab. It
        /// then loads the offline SYSTEM hive, imports registry entries and unloads the hive. Every
        /// failure detaches the disk and throws.
        /// </summary>
        internal static void InjectIdeDrivers(string virtualDiskPath, Action<string> verboseAction)
        {
            // This method was derived from https://support.microsoft.com/en-us/kb/980307

            // Populate the registry string.
            StringBuilder registryString = new StringBuilder(); 
            // The .reg document is built once. Every key uses the ^^^SYSTEM^^^ placeholder, which
            // is replaced with the temporary hive name after the hive is loaded.
            registryString.AppendLine("Windows Registry Editor Version 5.00");
            registryString.AppendLine("");
            // The two critical device database entries map the IDE channels to the atapi service;
            // the three service keys below follow.
            registryString.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Control\\CriticalDeviceDatabase\\primary_ide_channel]");
            registryString.AppendLine("\"ClassGUID\"=\"{4D36E96A-E325-11CE-BFC1-08002BE10318}\"");
            registryString.AppendLine("\"Service\"=\"atapi\"");
            registryString.AppendLine("");
            registryString.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Control\\CriticalDeviceDatabase\\secondary_ide_channel]");
            registryString.AppendLine("\"ClassGUID\"=\"{4D36E96A-E325-11CE-BFC1-08002BE10318}\"");
            registryString.AppendLine("\"Service\"=\"atapi\"");
            registryString.AppendLine("");
            registryString.AppendLine(";Add driver for Atapi (requires Atapi.sys in Drivers directory)");
            registryString.AppendLine("");
            registryString.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Services\\atapi]");
            registryString.AppendLine("\"ErrorControl\"=dword:00000001");
            registryString.AppendLine("\"Group\"=\"SCSI miniport\"");
            registryString.AppendLine("\"Start\"=dword:00000000");
            registryString.AppendLine("\"Tag\"=dword:00000019");
            registryString.AppendLine("\"Type\"=dword:00000001");
            registryString.AppendLine("\"DisplayName\"=\"Standard IDE/ESDI Hard Disk Controller\"");
            registryString.AppendLine("\"ImagePath\"=hex(2):53,00,79,00,73,00,74,00,65,00,6d,00,33,00,32,00,5c,00,44,00,\\ ");
            registryString.AppendLine("  52,00,49,00,56,00,45,00,52,00,53,00,5c,00,61,00,74,00,61,00,70,00,69,00,2e,\\ ");
            registryString.AppendLine("  00,73,00,79,00,73,00,00,00");
            registryString.AppendLine("");
            registryString.AppendLine(";Add driver for intelide (requires intelide.sys in drivers directory)");
            registryString.AppendLine("");
            registryString.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Services\\IntelIde]");
            registryString.AppendLine("\"ErrorControl\"=dword:00000001");
            registryString.AppendLine("\"Group\"=\"System Bus Extender\"");
            registryString.AppendLine("\"Start\"=dword:00000000");
            registryString.AppendLine("\"Tag\"=dword:00000004");
            registryString.AppendLine("\"Type\"=dword:00000001");
            registryString.AppendLine("\"ImagePath\"=hex(2):53,00,79,00,73,00,74,00,65,00,6d,00,33,00,32,00,5c,00,44,00,\\ ");
            registryString.AppendLine("  52,00,49,00,56,00,45,00,52,00,53,00,5c,00,69,00,6e,00,74,00,65,00,6c,00,69,\\ ");
            registryString.AppendLine("  00,64,00,65,00,2e,00,73,00,79,00,73,00,00,00");
            registryString.AppendLine("");
            registryString.AppendLine("");
            registryString.AppendLine(";Add driver for Pciide (requires Pciide.sys and Pciidex.sys in Drivers directory)");
            registryString.AppendLine("");
            registryString.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Services\\PCIIde]");
            registryString.AppendLine("\"ErrorControl\"=dword:00000001");
            registryString.AppendLine("\"Group\"=\"System Bus Extender\"");
            registryString.AppendLine("\"Start\"=dword:00000000");
            registryString.AppendLine("\"Tag\"=dword:00000003");
            registryString.AppendLine("\"Type\"=dword:00000001");
            registryString.AppendLine("\"ImagePath\"=hex(2):53,00,79,00,73,00,74,00,65,00,6d,00,33,00,32,00,5c,00,44,00,\\ ");
            registryString.AppendLine("  52,00,49,00,56,00,45,00,52,00,53,00,5c,00,70,00,63,00,69,00,69,00,64,00,65,\\ ");
            registryString.AppendLine("  00,2e,00,73,00,79,00,73,00,00,00");
            registryString.AppendLine("");
            // The completed document still holds the placeholder at this point; it is written to
            // disk only after reg load succeeds.
            string registryDocument = registryString.ToString();


            // Mount the VDisk
            verboseAction(string.Format("Mounting {0} to local host.", virtualDiskPath));
            string mountPath = string.Empty;
            // The VDS virtual disk provider attaches the VHDX to this host so its volumes get
            // access paths.
            VdsVDiskProvider provider = VdsService.GetVdsService().GetVDiskProvider(); 
            VdsVDisk vdisk = null;
            try
            {
                // The second argument is the attach timeout in milliseconds.
                vdisk = provider.AttachVDisk(virtualDiskPath, 60000); //1 minute timeout

                // A null pack leaves mountPath empty, which is handled after the try as the
                // no-volume case.
                VdsPack pack = vdisk.ToDisk().GetPack();
                if (pack != null)
                {
                    VdsVolume sysvolume = null;
                    UInt64 sysvolumeSize = 0;
                    // The largest volume is taken to be the Windows system volume; a disk with no
                    // volumes leaves sysvolume null.
                    foreach(VdsVolume volume in pack.GetVolumes())
                    {
                        if (volume.Size > sysvolumeSize)
                        {
                            sysvolume = volume;
                            sysvolumeSize = volume.Size;
                        }
                    }

                    if (sysvolume != null)
                    {
                        // The first access path, such as a drive letter root, becomes the base for
                        // all file paths below.
                        string[] accessPaths = sysvolume.GetAccessPaths();
                        if (accessPaths != null && accessPaths.Length > 0)
                        {
                            mountPath = accessPaths[0];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Detach is attempted and any failure of it ignored before the original exception
                // is rethrown.
                try { vdisk.Detach(); } catch {}
                throw ex;
            }
            

            // An attach that produced no usable access path is undone before throwing.
            if (String.IsNullOrEmpty(mountPath))
            {
                try { vdisk.Detach(); } catch {}
                throw new InvalidOperationException("Could not mount virtual disk.  Virtual disk successfully attached, but no volumes are mounted.");
            }
            
            // Verify cache exists and driver exists
            string drivers = System.IO.Path.Combine(mountPath, "WINDOWS\\System32\\Drivers\\");
            // The driver cache is looked for under I386 first and then amd64; if neither exists
            // the disk is detached and an error thrown.
            string driverCab = System.IO.Path.Combine(mountPath, "WINDOWS\\Driver Cache\\I386\\driver.cab");
            if (!File.Exists(driverCab))
            {
                driverCab = System.IO.Path.Combine(mountPath, "WINDOWS\\Driver Cache\\amd64\\driver.cab");
                if (!File.Exists(driverCab))
                {
                    vdisk.Detach();
                    throw new ArgumentException("Could not find driver cache location on virtual disk.");
                }
            }

            // Each listed driver that is already present in System32\Drivers is left alone; only
            // missing ones are extracted.
            string[] toExtract = new string[] { "Atapi.sys", "Intelide.sys", "Pciide.sys", "Pciidex.sys" };
            verboseAction("Checking for IDE drivers.");
            for (int i = 0; i < toExtract.Length; ++i)
            {
                if (!File.Exists(System.IO.Path.Combine(drivers, toExtract[i])))
                {
                    verboseAction(string.Format("Driver {0} not found on virtual disk {1}.", toExtract[i], mountPath));
                    // expand is given the cab, a /f: filter naming one file, and the drivers
                    // folder as target. Any nonzero exit detaches the disk and throws.
                    int returnStatus = RunProcess("expand", string.Format("\"{0}\" /f:{1} {2}", driverCab, toExtract[i], drivers), verboseAction);
                    if (returnStatus != 0)
                    {
                        vdisk.Detach();
                        throw new ArgumentException(string.Format("Could not extract driver {0} to virtual disk {1}.", toExtract[i], virtualDiskPath));
                    }
                }
            }

            // Load system hive on vhd, insert necessary guids.
            string systemPath = Guid.NewGuid().ToString();
            // Hive work is grouped so any failure unloads the hive and detaches the disk in the
            // catch.
            try
            {
                verboseAction("Loading offline registry hive.");
                string vhdSystemPath = System.IO.Path.Combine(mountPath, "WINDOWS\\System32\\config\\system");
                // A fresh GUID is used as the temporary key name under HKLM so it cannot collide
                // with an existing key. The same name is put into the .reg file and passed to
                // unload.
                int returnStatus = RunProcess("reg", string.Format("load HKLM\\{0} {1}", systemPath, vhdSystemPath), verboseAction);
                if (returnStatus != 0)
                {
                    throw new InvalidOperationException("Could not mount offline registry hive.");
                }

                // Create a temporary reg file.
                verboseAction("Making registry changes.");
                // The temporary .reg file is written onto the mounted volume and deleted after a
                // successful import.
                string tempFile = System.IO.Path.Combine(mountPath, "vhdide.reg");
                using(StreamWriter sw = new StreamWriter(File.OpenWrite(tempFile)))
                {
                    // The placeholder is swapped for the GUID so every key lands under the loaded
                    // offline hive and not the host's own SYSTEM hive.
                    sw.Write(registryDocument.Replace("^^^SYSTEM^^^", systemPath));
                }

                // Use Regedit to import the contents.  Thanks (http://support.microsoft.com/kb/980307) for saving HOURS of research.
                returnStatus = RunProcess("regedit", string.Format("/s {0}", tempFile), verboseAction);
                if (returnStatus != 0)
                {
                    throw new InvalidOperationException("Could not add registry keys to offline registry hive.");
                }

                // Delete our temporary reg file
                File.Delete(tempFile);

                // Unmount the hive
                verboseAction("Unloading offline registry hive.");
                // The hive is unloaded before the disk is detached; a nonzero exit is treated as a
                // failure.
                returnStatus = RunProcess("reg", string.Format("unload HKLM\\{0}", systemPath), verboseAction);
                if (returnStatus != 0)
                {
                    throw new InvalidOperationException("Could not unload registry hive.");
                }
                // Detach only on full success; the catch handles every other exit.
                vdisk.Detach();
            }
            catch(Exception ex)
            {
                // Best-effort cleanup: unload and detach failures are ignored, and the caught
                // exception is wrapped as the inner exception.
                try 
                {
                    RunProcess("reg", string.Format("unload HKLM\\{0}", systemPath), verboseAction); 
                } 
                catch { }

                try
                {
                    vdisk.Detach();
                }
                catch { }

                throw new InvalidOperationException("Could not update the virtual disk registry.", ex);
            }
        }

        /// <summary>
        /// Reports a clone failure and marks the conversion failed, so the caller's cleanup deletes
        /// the destination.
        /// </summary>
        private void WriteSisCloneError(Exception ex)
        {
            WriteError(new ErrorRecord(ex, "SIS Clone Error", ErrorCategory.InvalidOperation, null));
            ApiError = true;
        }

        /// <summary>
        /// Maps one VHDX BAT chunk to a clone request. The source byte offset is the virtual sector
        /// times 512, since a fixed VHD stores sector n at byte n * 512. The destination is the
        /// chunk's byte offset in the VHDX file, and the length is the chunk's sector count times
        /// the VHDX sector size. A chunk at sector 65536 of 65536 sectors reads source bytes
        /// 33554432 onward for 33554432 bytes.
        /// </summary>
        private BlockRange[] GetBlockRangeChunkVhdToVhdx(VHDX_BAT_FILE_OFFSET offset, SisCloneOperation cloneOperation, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
        {
            return cloneOperation.GetBlockRanges(
                                Convert.ToInt64(offset.LbaOffset * ((UInt64)vhdLogicalSectorSize)),
                                Convert.ToInt64(offset.FileByteOffset),
                                Convert.ToInt64(offset.SizeLba * ((UInt64)vhdxLogicalSectorSize)));
        }

        /// <summary>
        /// Same as the VHD mapping, except the extent's first virtual sector is subtracted so the
        /// source offset is relative to the extent file. This requires offset.LbaOffset to be at
        /// least fileLbaOffset, which holds because GetBlockRanges is called starting at that
        /// sector.
        /// </summary>
        private BlockRange[] GetBlockRangeChunkVmdkToVhdx(VHDX_BAT_FILE_OFFSET offset, SisCloneOperation cloneOperation, UInt64 fileLbaOffset, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
        {
            return cloneOperation.GetBlockRanges(
                                Convert.ToInt64((offset.LbaOffset - fileLbaOffset) * ((UInt64)vhdLogicalSectorSize)),
                                Convert.ToInt64(offset.FileByteOffset),
                                Convert.ToInt64(offset.SizeLba * ((UInt64)vhdxLogicalSectorSize)));
        }

        /// <summary>
        /// Maps one BAT chunk to LUN sector ranges: the source is the chunk's virtual range on the
        /// LUN, and the destination is the part of the file's physical ranges that holds the chunk.
        /// </summary>
        private BlockRange[] GetBlockRangeChunkLunToVhdx(VHDX_BAT_FILE_OFFSET offset, SECTOR_RANGE[] destinationFileRanges, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
        {
            // Destination file (a LUN) may or may not be contiguous in LBA space with the VHDX block.
            // For instance, a 2 MB allocated VHD may resolve to two blocks in the destination file
            // GFFF, G0000:97FE, G1000:17FF (where 'G' denotes the LBA offset a VHDX 512-byte block starts
            // at.  This next call simply helps the code below walk noncontiguous blocks with ease by
            // returning a list of SECTOR_RANGE structs within the sector region specified.
            SECTOR_RANGE[] trimmedSectorRanges = SisCloneOperation.TrimSectorRanges(destinationFileRanges, (Int64)(offset.FileByteOffset / ((UInt64)vhdxLogicalSectorSize)), (Int64)(offset.SizeLba));
            // Pairs the single contiguous source range with possibly several destination
            // fragments, producing one BlockRange per contiguous piece.
            return SisCloneOperation.ConvertToBlockRanges(new SECTOR_RANGE[] { new SECTOR_RANGE((Int64)offset.LbaOffset, (Int64)offset.SizeLba) }, trimmedSectorRanges);
        }

        /// <summary>
        /// Progress id 1 for VHD cloning; the record is marked Completed when 100% is reported.
        /// </summary>
        private void WriteCloneVhdProgress(int percentDone)
        {
            ProgressRecord progress =new ProgressRecord(1, string.Format("Cloning VHD contents into VHDX ({0}%).", percentDone), "Cloning VHD.");
            progress.PercentComplete = percentDone;
            progress.RecordType = ProgressRecordType.Processing;
            if (percentDone == 100) progress.RecordType = ProgressRecordType.Completed;
            WriteProgress(progress);
        } 

        /// <summary>
        /// Folds per-extent progress into an overall figure: each finished extent counts 100 and
        /// the current one its percent, divided by the extent count. Extent index 1 of 3 at 50%
        /// gives (100 + 50) / 3 = 50. Only the last extent at 100% gives 100 and marks the record
        /// Completed.
        /// </summary>
        private void WriteVmdkToVhdxProgress(int currentExtent, int totalExtents, int percentDone)
        {
            percentDone = ((currentExtent * 100) + percentDone) / totalExtents;
            ProgressRecord progress =new ProgressRecord(2, string.Format("Cloning VMDK contents into VHDX ({0}%).", percentDone), string.Format("Cloning extent {0} of {1}.", currentExtent + 1, totalExtents));
            progress.PercentComplete = percentDone;
            progress.RecordType = ProgressRecordType.Processing;
            if (currentExtent + 1 == totalExtents && percentDone == 100) progress.RecordType = ProgressRecordType.Completed;
            WriteProgress(progress);
        } 

        /// <summary>
        /// Progress id 3 for LUN conversion, Completed at 100%.
        /// </summary>
        private void WriteLunToVhdxProgress(int percent)
        {
            ProgressRecord progress =new ProgressRecord(3, "Converting LUN to VHDX", string.Format("Cloning blocks ({0}%).", percent));
            progress.PercentComplete = percent;
            progress.RecordType = ProgressRecordType.Processing;
            if (percent == 100) progress.RecordType = ProgressRecordType.Completed;
            WriteProgress(progress);
        } 

        /// <summary>
        /// Reads count bytes from the LUN starting at byte offset through the controller's raw read
        /// call. The result is the decoded bytes, or an empty array with ApiError set on any
        /// failure.
        /// </summary>
        private byte[] ReadLun(AbstractController controller, string path, long offset, long count)
        {
            byte[] buffer = new byte[0];
            LunReadRaw apiLunReadRaw = new LunReadRaw();
            apiLunReadRaw.Path = path;
            apiLunReadRaw.Offset = offset;
            apiLunReadRaw.Length = count;

            try
            {
                LunReadRawResult rawBytes = apiLunReadRaw.Invoke(controller);
                // The LUN data comes back base64-encoded. A nonzero errno or an exception leaves
                // the buffer as an empty array and sets ApiError.
                if (rawBytes.Errno == 0)
                {
                    buffer = Convert.FromBase64String(rawBytes.EncodedData);
                }
                else
                {
                    WriteError(new ErrorRecord(new Exception(string.Format("Could not read LUN {0}.", path)), "ApiError", ErrorCategory.InvalidOperation, null));
                    ApiError = true;
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "ApiException", ErrorCategory.InvalidOperation, null));
                ApiError = true;
            }
            return buffer;
        }

        /// <summary>
        /// Looks up a LUN's multiprotocol type and byte size. The outputs are an empty string and 0
        /// unless the lookup returns exactly one LUN, and a controller of neither handled type also
        /// leaves them at these defaults. An exception from either API ends the cmdlet.
        /// </summary>
        private void GetLunAttributes(AbstractController controller, string path, out string type, out long size)
        {
            type = string.Empty;
            size = 0;
            if (controller is GaldaLor.Ontapi.Filer.NaController)
            {
                LunListInfo lunInfo = new LunListInfo();
                lunInfo.Path = path;
                try
                {
                    LunListInfoResult result = lunInfo.Invoke(controller);
                    // A path matching zero LUNs or several LUNs leaves size 0, which the caller
                    // reports as an unknown size.
                    if (result.Errno == 0 && result.Luns != null && result.Luns.Length == 1)
                    {
                        type = result.Luns[0].MultiprotocolType;
                        size = (long)result.Luns[0].Size.Value;
                    }
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "ApiError", ErrorCategory.InvalidOperation, controller));
                }
            }
            else if (controller is NcController)
            {
                // For NcController the iterator is queried with a single LunInfo template whose
                // Path filters the result to the requested LUN.
                LunGetIter apiGetLunInfo = new LunGetIter();
                apiGetLunInfo.Query = new LunInfo[1];
                apiGetLunInfo.Query[0] = new LunInfo();
                apiGetLunInfo.Query[0].Path = path;
                try
                {
                    LunGetIterResult response = apiGetLunInfo.Invoke(controller);
                    if (response.Errno == 0 && response.AttributesList.Length == 1)
                    {
                        type = response.AttributesList[0].MultiprotocolType.ToString();
                        size = (long)Convert.ToDecimal(response.AttributesList[0].Size);
                    }
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "ApiError", ErrorCategory.InvalidOperation, controller));
                }
            }
        }

        /// <summary>
        /// Set by GetDynamicParameters and read by ProcessRecord and every conversion path for
        /// SkipUnmap and UnmapSize.
        /// </summary>
        private UnmapDynamicParameters dynamicParams;
        /// <summary>
        /// Conversion failure flag shared by the clone and copy callbacks, ReadLun and the catch
        /// blocks. Each conversion path resets it before its clone work and reads it to choose
        /// between deletion and output.
        /// </summary>
        private bool ApiError;
        /// <summary>
        /// Creates a fresh UnmapDynamicParameters each time and stores it, so the instance
        /// PowerShell binds is the one ProcessRecord reads.
        /// </summary>
        public object GetDynamicParameters()
        {
            this.dynamicParams = new UnmapDynamicParameters();

            return this.dynamicParams;
        } 
    }
}
