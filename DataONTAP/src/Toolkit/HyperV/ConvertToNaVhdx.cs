/*
 * Converts a fixed VHD, a VMDK made of flat or VMFS extents, or a storage LUN (given by path or by
 * host disk index) into a new VHDX on the same controller, by cloning data blocks instead of
 * copying bytes through the host. ProcessRecord checks the optional unmap size, fills in a default
 * destination, and sends each parameter set to one of three Process methods. Each of these checks
 * placement and block size, creates an empty VHDX of the rounded size, and asks it for block
 * ranges through a per-format callback that maps VHDX payload offsets back to source offsets, then
 * hands the ranges to a SisCloneOperation. The ApiError field is shared: clone error callbacks,
 * ReadLun and caught exceptions set it, and when it is set the partial destination is deleted
 * instead of being written to the pipeline. dynamicParams is created in GetDynamicParameters
 * during parameter binding, before ProcessRecord reads SkipUnmap and UnmapSize from it.
 */
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Cmdlets.Evteto;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.Types.Clone;
using DataONTAP.Types.HyperV;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;
using GaldaLor.Ontapi.Filer.File73;
using GaldaLor.Ontapi.Filer.Lun802;
using System;
using System.Diagnostics;
using System.IO;
using System.Management.Automation;
using System.Text;
using SECTOR_RANGE = DataONTAP.HostUtilities.SECTOR_RANGE;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
    /// <summary>
    /// ShouldProcess is called in each conversion branch, which gives the cmdlet -WhatIf and
    /// -Confirm. VhdToVhdx is the default set and SourceVhd is the only Position 0 parameter, so a
    /// bare first argument binds as a VHD source.
    /// </summary>
    [Cmdlet(VerbsData.ConvertTo, "NaVhdx", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium,
        SupportsTransactions = false, DefaultParameterSetName = "VhdToVhdx"), OutputType("System.IO.FileInfo")]
    public class ConvertToNaVhdx : NaHostControllerCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Each conversion resets this flag just before its clone, and WriteSisCloneError, ReadLun
        /// and the clone catch blocks set it. After the clone it decides between deleting the
        /// partial VHDX and writing it to the pipeline. Error callbacks set it without throwing, so
        /// a failed range does not stop the remaining work.
        /// </summary>
        private bool ApiError = false;

        // Minimum size for a VHDX block is 1 MB
        private const long MIN_VHDX_BLOCK_SIZE = 1 * 1024 * 1024;

        // Maximum block size is 256 MB
        private const long MAX_VHDX_BLOCK_SIZE = 256 * 1024 * 1024;

        /// <summary>
        /// The source VHD file to convert to VHDX.
        /// </summary>
        [Parameter(ParameterSetName = "VhdToVhdx", Mandatory = true,
            ValueFromPipeline = true, Position = 0,
            HelpMessage = "Source VHD file to convert to VHDX.")]
        [Alias("Vhd", "Fullname")]
        public string SourceVhd { get; set; }

        /// <summary>
        /// The source VMDK file to convert to VHDX.
        /// </summary>
        [Parameter(ParameterSetName = "VmdkToVhdx", Mandatory = true,
            ValueFromPipeline = true,
            HelpMessage = "Source VMDK file to convert to VHDX.")]
        public string SourceVmdk { get; set; }

        /// <summary>
        /// The source LUN to convert to a VHDX.
        /// </summary>
        [Parameter(ParameterSetName = "LunToVhdByPath", Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Source LUN to convert to a VHDX.  Must be of one of the following types: windows_2008, hyper_v, linux, aix, hpux, netware, evteto, xen.")]
        [Alias("Path")]
        public string SourceLun { get; set; }

        /// <summary>
        /// Gets or sets the SourceDiskIndex.
        /// </summary>
        [Parameter(ParameterSetName = "LunToVhdByDisk", Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        [Alias("HostDiskIndex")]
        public uint SourceDiskIndex { get; set; }

        /// <summary>
        /// The VHDX file destination.
        /// </summary>
        [Parameter(ParameterSetName = "VhdToVhdx", Mandatory = false, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination VHDX file.")]
        [Parameter(ParameterSetName = "VmdkToVhdx", Mandatory = false, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination VHDX file.")]
        [Parameter(ParameterSetName = "LunToVhdByPath", Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        [Parameter(ParameterSetName = "LunToVhdByDisk", Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        [Alias("Vhdx")]
        public string DestinationVhdx { get; set; }

        /// <summary>
        /// The block size to give the created VHDX file.
        /// </summary>
        [Parameter(Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The BlockSize to give the created VHDX file.")]
        public string BlockSize { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether or not the disk should be patched for booting
        /// on Windows Server 2003 VMs.
        /// </summary>
        [Parameter(ParameterSetName = "VmdkToVhdx")]
        public SwitchParameter Win2k3ScsiToIde { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether or not descriptor files for snapshot VMDKs should
        /// follow and parse the parent descriptor.
        /// </summary>
        [Parameter(ParameterSetName = "VmdkToVhdx")]
        public SwitchParameter FollowParent { get; set; }

        /// <summary>
        /// Stays null unless an unmap size was given. When SkipUnmap is absent it is passed as is
        /// to the Vhdx constructor, to GetBlockRanges and to QuickDelete, so null reaches those
        /// calls when no size was given.
        /// </summary>
        private int? UnmapSize { get; set; }

        /// <summary>
        /// Gets or sets dynamic parameters.
        /// </summary>
        private UnmapDynamicParameters dynamicParams;

        /// <summary>
        /// A caller without administrator rights gets only a warning. Processing goes on, and later
        /// host disk or mount operations may fail instead.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The admin test runs once per pipeline, before any record is processed.
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }

            // The base class setup runs after the warning, so the warning appears even if that
            // setup fails.
            base.BeginProcessing();
        }

        /// <summary>
        /// Runs once per pipeline input. Because DestinationVhdx and SourceLun are properties, a
        /// value set here for one record stays in place for the next record unless binding replaces
        /// it.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Ensure valid unmap size if the user doesn't want to skip unmap
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                // The text is turned into a byte count as a long, so the upper bound check below
                // can see values that do not fit in an int.
                long unmapSize = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                // The int copy is stored first, but the range test on the next line uses the long.
                // For example 4294967296 parsed bytes exceeds int.MaxValue and ends the cmdlet
                // with a terminating error.
                UnmapSize = (int)unmapSize;
                if (unmapSize > int.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }

                // A parsed size of zero or less is rejected, so a later unmap never gets a
                // non-positive chunk.
                if (UnmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Switch depending on parameter set
            if ("VhdToVhdx".Equals(ParameterSetName))
            {
                // Only the VHD and VMDK sets may omit the destination. The default swaps the
                // extension in place, so C:\vm\disk.vhd becomes C:\vm\disk.vhdx in the same
                // folder, which also keeps it on the same volume as the source.
                if (string.IsNullOrEmpty(DestinationVhdx))
                {
                    // The new path is still checked for rooting and prior existence inside
                    // ProcessVhdToVhdx.
                    DestinationVhdx = Path.ChangeExtension(SourceVhd, ".vhdx");
                }

                // No return value: every outcome is reported through WriteObject, WriteError or a
                // terminating error.
                ProcessVhdToVhdx();
            }
            else if ("VmdkToVhdx".Equals(ParameterSetName))
            {
                // Same default as the VHD case, taken from the VMDK descriptor path.
                if (string.IsNullOrEmpty(DestinationVhdx))
                {
                    DestinationVhdx = Path.ChangeExtension(SourceVmdk, ".vhdx");
                }

                // The destination is never defaulted for the LUN sets, because the parameter is
                // mandatory there.
                ProcessVmdkToVhdx();
            }
            else if (ParameterSetName.StartsWith("LunToVhd"))
            {
                // The disk index set is turned into a LUN path first, so ProcessLunToVhdx only
                // ever works from SourceLun.
                if (ParameterSetName.Equals("LunToVhdByDisk"))
                {
                    // The host disk is looked up by its index to find the controller LUN behind
                    // it.
                    DiskService hostDiskInfo = new DiskService();
                    DataONTAP.HostUtilities.DiskDiscovery.DiskResource diskInfo = hostDiskInfo.GetDiskInfo(SourceDiskIndex);

                    // An empty controller LUN path means the disk is local or not backed by a
                    // controller LUN. No clone is possible, so the cmdlet stops.
                    if (string.IsNullOrEmpty(diskInfo.ControllerLunPath))
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Disk {0} is not hosted by Data ONTAP.", SourceDiskIndex)), "InvalidArgument", ErrorCategory.InvalidArgument, null));
                    }

                    // Overwrites SourceLun, so later records and the ShouldProcess messages show
                    // the resolved LUN path.
                    SourceLun = diskInfo.ControllerLunPath;
                }

                // Both LUN sets converge here.
                ProcessLunToVhdx();
            }
        }

        /// <summary>
        /// Convert a VHD in Data ONTAP to a VHDX file in Data ONTAP, by cloning the data blocks.
        /// </summary>
        private void ProcessVhdToVhdx()
        {
            // Ensure paths are fully rooted
            if (!Path.IsPathRooted(SourceVhd))
            {
                // The checks form one else-if chain, so only the first failing check is reported.
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Source VHD must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            else if (!Path.IsPathRooted(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Destination VHDX must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            else if (!SourceVhd.StartsWith("/vol/") && !File.Exists(SourceVhd))
            {
                // Paths starting with /vol/ are controller-side paths that the local file system
                // cannot see, so the local existence test is skipped for them.
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Source VHD not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }
            else if (File.Exists(DestinationVhdx))
            {
                // Destination existence is tested only through the local file system, so a /vol/
                // destination that already exists is not caught here.
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Destination VHDX already exists."), "Destination VHDX already exists", ErrorCategory.InvalidArgument, null));
            }

            // Both paths are resolved against the connected controllers. The same-controller,
            // same-volume and access-type checks below depend on the ControllerInfo these calls
            // fill in.
            HostFile sourceFile = HostFile.FromPath(SourceVhd, Controllers),
                destinationFile = HostFile.FromPath(DestinationVhdx, Controllers);

            // Setup file callbacks
            destinationFile.VerboseCallback = (string message) => { WriteVerbose(message); };
            // Verbose and progress messages raised while the destination VHDX is built are
            // forwarded to this cmdlet's streams.
            destinationFile.ProgressCallback = (DataONTAP.HostUtilities.ProgressRecord progress) => { WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress)); };

            // Check that the source is a fixed VHD
            long vhdFooterOffset = sourceFile.GetFileSize() - 512;
            // The offset computed above points at the last 512 bytes of the file, where a VHD
            // keeps its footer. For a fixed VHD the same number is the size of the raw disk data,
            // and it is reused below as the clone length and the VHDX size.
            VhdFooter sourceVhdFooter = null;
            // Any exception from opening, seeking or parsing is turned into a terminating "File
            // not valid VHD" error instead of a raw failure.
            try
            {
                using (BinaryReader reader = new BinaryReader(sourceFile.OpenRead()))
                {
                    reader.BaseStream.Seek(vhdFooterOffset, SeekOrigin.Begin);
                    // Exactly 512 bytes are read from the footer offset and parsed into the
                    // footer.
                    sourceVhdFooter = new VhdFooter(reader.ReadBytes(512));
                }

                // Only fixed VHDs qualify: their data is a plain image that runs from byte 0 up to
                // the footer, so VHD sector N is byte N*512 of the file, which the range mapping
                // in GetBlockRangeChunkVhdToVhdx relies on.
                if (sourceVhdFooter.GetFileType() != VhdFileType.FIXED)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is not a fixed-size VHD."), "File not fixed VHD", ErrorCategory.InvalidArgument, null));
                }

                // A footer marked as saved state is rejected.
                if (sourceVhdFooter.IsInSavedState())
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is in a saved state."), "File in saved state", ErrorCategory.InvalidArgument, null));
                }
            }
            catch (Exception e)
            {
                ThrowTerminatingError(new ErrorRecord(e, "File not valid VHD", ErrorCategory.InvalidArgument, null));
            }

            // Ensure that this is cloneable
            if (!sourceFile.IsControllerEqual(destinationFile))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside on the same controller."), "Invlid Argument", ErrorCategory.InvalidArgument, null));
            }

            // Ensure that both files are in the same volume
            if (!sourceFile.ControllerInfo.Volume.Equals(destinationFile.ControllerInfo.Volume))
            {
                // Both files must be on the same volume as well, not only on the same controller.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside in the same volume."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            // Ensure both files are the same access type
            if (sourceFile.ControllerInfo.FileAccessType != destinationFile.ControllerInfo.FileAccessType)
            {
                // We cannot clone in this case, because we are mixing access APIs - for example a LUN to a CIFS share.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("{0} to {1} clone not supported.", sourceFile.ControllerInfo.FileAccessType, destinationFile.ControllerInfo.FileAccessType)), "Unsupported clone operation", ErrorCategory.InvalidArgument, null));
            }

            // Under -WhatIf or a declined confirmation nothing is created. All validation above
            // has already run, so bad input is still reported.
            if (ShouldProcess(string.Format("Converting VHD {0} to VHDX {1}.", SourceVhd, DestinationVhdx),
                string.Format("Are you sure you want to convert VHD {0} to VHDX {1}?", SourceVhd, DestinationVhdx), "Converting VHD to VHDX"))
            {
                Vhdx vhdxFile = null;

                // The run is logged against the controller that will hold the VHDX.
                this.LogCmdlet(destinationFile.GetController());

                // Check parameters
                long vhdxBlockSize = 32 * 1024 * 1024;
                // The default block size is 32 MiB (33554432 bytes) when none is given. The three
                // checks below then run in order: multiple of 1 MiB, at least 1 MiB, at most 256
                // MiB.
                if (!String.IsNullOrEmpty(BlockSize))
                {
                    vhdxBlockSize = NaControllerCmdletUtils.ParseDataSize(BlockSize);
                }

                // A 1.5 MiB request (1572864 bytes) leaves remainder 524288 and fails here. Zero
                // passes this test but fails the next one, and 512 MiB passes it but fails the
                // maximum check. Exactly 256 MiB is accepted because the upper test is strictly
                // greater-than.
                if ((vhdxBlockSize % MIN_VHDX_BLOCK_SIZE) != 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Block size must be a multiple of 1 MB."), "Block size invalid.", ErrorCategory.InvalidArgument, null));
                }

                if (vhdxBlockSize < MIN_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size of at least 1 MB."), "Block size too small.", ErrorCategory.InvalidArgument, null));
                }

                if (vhdxBlockSize > MAX_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size smaller than 256 MB."), "Block size too large.", ErrorCategory.InvalidArgument, null));
                }

                // The disk size is rounded up to a whole 512-byte sector through decimal, which
                // avoids floating point loss on large sizes. For example a data size of 1000 bytes
                // gives ceil(1000/512) = 2 sectors, that is 1024 bytes, while 10737418240 stays
                // unchanged.
                long vhdxFileSize = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(vhdFooterOffset) / 512));

                // Create VHDX file - file sector size is sectorBitmapSize * logical sector size of 512.
                if (dynamicParams.SkipUnmap.IsPresent)
                {
                    // Two constructor overloads follow the unmap option: a literal true when
                    // SkipUnmap is present, otherwise the parsed UnmapSize, which may be null.
                    vhdxFile = new Vhdx(destinationFile, (ulong)vhdxFileSize, (uint)vhdxBlockSize, true, true);
                }
                else
                {
                    vhdxFile = new Vhdx(destinationFile, (ulong)vhdxFileSize, (uint)vhdxBlockSize, true, UnmapSize);
                }

                // Iterate over all block ranges, and clone them
                SisCloneOperation cloneOperation = new SisCloneOperation(sourceFile, destinationFile);
                // Clone API errors are written as non-terminating errors and set ApiError, so
                // cleanup below still runs.
                cloneOperation.ApiErrorCallback = (Exception ex) => { WriteSisCloneError(ex); };
                // Clone percentages are shown under progress activity id 1.
                cloneOperation.ProgressCallback = (int percent) => { WriteCloneVhdProgress(percent); };
                // The flag is cleared right before the clone so that earlier state cannot trigger
                // deletion.
                ApiError = false;
                try
                {
                    // cloneLength below is the VHD data size in 512-byte sectors. For a 10 GiB
                    // fixed VHD the footer offset is 10737418240, giving 20971520 sectors starting
                    // at LBA 0.
                    WriteVerbose("Calculating VHDX ranges to clone into.");

                    // Get block ranges in the destination VHDX file, taking advantage of how VHD maps to VHDX.
                    long cloneLength = vhdFooterOffset / 512;
                    // The VHDX walks its block allocation table over LBAs 0 to cloneLength and
                    // calls the lambda once per mapped chunk. The lambda turns each chunk into
                    // source byte, destination byte and length triples, and the resulting array is
                    // cloned in one Perform call.
                    BlockRange[] vhdxBlockRanges = vhdxFile.GetBlockRanges((VHDX_BAT_FILE_OFFSET offset) => { return GetBlockRangeChunkVhdToVhdx(offset, cloneOperation, 512, Convert.ToInt32(vhdxFile.LogicalSectorSize)); }, 0, cloneLength, dynamicParams.SkipUnmap.IsPresent, UnmapSize);

                    // Clone the VHD to its position in the VHDX file
                    cloneOperation.Perform(vhdxBlockRanges);
                }
                catch (Exception e)
                {
                    // An exception in range calculation or cloning is reported without stopping
                    // the pipeline and marks the result as failed.
                    WriteError(new ErrorRecord(e, "Conversion Error", ErrorCategory.InvalidOperation, null));
                    ApiError = true;
                }

                // On failure the partial VHDX is removed. Block-backed destinations use a
                // QuickDelete overload that matches the unmap option used at creation, and other
                // destinations use the plain one.
                if (ApiError)
                {
                    BlockHostFile hostBlockFile = destinationFile as BlockHostFile;
                    if (hostBlockFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            hostBlockFile.QuickDelete(true);
                        }
                        else
                        {
                            hostBlockFile.QuickDelete(UnmapSize);
                        }
                    }
                    else
                    {
                        destinationFile.QuickDelete();
                    }
                }
                else
                {
                    // On success the new file is written to the pipeline, as a FileInfo when a
                    // host path is known.
                    WriteFileToPipeline(destinationFile);
                }
            }
        }

        /// <summary>
        /// Convert a VMDK in Data ONTAP to a VHDX in Data ONTAP, by cloning the data blocks.
        /// </summary>
        private void ProcessVmdkToVhdx()
        {
            // Ensure full paths
            if (!Path.IsPathRooted(SourceVmdk))
            {
                // The source and destination checks share one message, so the user cannot tell
                // from it which path failed.
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            else if (!Path.IsPathRooted(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // Ensure destination doesn't exist
            if (File.Exists(DestinationVhdx))
            {
                // Unlike the VHD path, the destination check runs before the source check, and a
                // /vol/ destination is not covered.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VHDX {0} already exists.", DestinationVhdx)), "Destination VHDX already exists", ErrorCategory.InvalidArgument, null));
            }

            // Ensure source exists
            if (!SourceVmdk.StartsWith("/vol/") && !File.Exists(SourceVmdk))
            {
                // /vol/ sources skip the local test for the same reason as in the VHD conversion.
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Source VMDK not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }

            // Only the descriptor path is resolved here. Each extent file is resolved later
            // relative to the descriptor's folder.
            HostFile sourceFile = HostFile.FromPath(SourceVmdk, Controllers),
                destinationFile = HostFile.FromPath(DestinationVhdx, Controllers);

            // Setup destination file callbacks
            destinationFile.VerboseCallback = (string message) => { WriteVerbose(message); };
            // Progress raised while the destination VHDX is built is forwarded to this cmdlet's
            // progress stream.
            destinationFile.ProgressCallback = (DataONTAP.HostUtilities.ProgressRecord progress) => { WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress)); };

            // Ensure both files are on the same controller
            if (!sourceFile.IsControllerEqual(destinationFile))
            {
                // Same placement rules as the VHD path: every extent is cloned into the
                // destination on this controller and volume.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside on the same controller."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            // Ensure that both files are in the same volume
            if (!sourceFile.ControllerInfo.Volume.Equals(destinationFile.ControllerInfo.Volume))
            {
                // The volume check uses the descriptor's volume; extent files are assumed to be
                // beside it.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside in the same volume."), "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            // Ensure both files are the same access type
            if (sourceFile.ControllerInfo.FileAccessType != destinationFile.ControllerInfo.FileAccessType)
            {
                // We cannot clone in this case, because we are mixing access APIs - for example a LUN to a CIFS share.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("{0} to {1} clone not supported.", sourceFile.ControllerInfo.FileAccessType, destinationFile.ControllerInfo.FileAccessType)), "Unsupported clone operation", ErrorCategory.InvalidArgument, null));
            }

            // Convert the VMDK
            try
            {
                // The whole conversion sits in a try, so any exception after confirmation becomes
                // a non-terminating "Conversion Exception" error. The destination is not deleted
                // on that route.
                if (ShouldProcess(string.Format("Converting VMDK {0} to VHDX {1}.", SourceVmdk, DestinationVhdx),
                    string.Format("Are you sure you wish to convert VMDK {0} to VHDX {1}?", SourceVmdk, DestinationVhdx), "Converting VMDK to VHDX."))
                {
                    // The run is logged against the destination controller before any work starts.
                    this.LogCmdlet(destinationFile.GetController());

                    // Check parameters
                    long vhdxBlockSize = 32 * 1024 * 1024;

                    // Same default and the same three block size checks as in the VHD conversion.
                    if (!String.IsNullOrEmpty(BlockSize))
                    {
                        vhdxBlockSize = NaControllerCmdletUtils.ParseDataSize(BlockSize);
                    }

                    if ((vhdxBlockSize % MIN_VHDX_BLOCK_SIZE) != 0)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Block size must be a multiple of 1 MB."), "Block size invalid.", ErrorCategory.InvalidArgument, null));
                    }

                    if (vhdxBlockSize < MIN_VHDX_BLOCK_SIZE)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size of at least 1 MB."), "Block size too small.", ErrorCategory.InvalidArgument, null));
                    }

                    if (vhdxBlockSize > MAX_VHDX_BLOCK_SIZE)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size smaller than 256 MB."), "Block size too large.", ErrorCategory.InvalidArgument, null));
                    }

                    WriteVerbose("Parsing VMDK descriptor.");
                    // The descriptor supplies the extent list, parent links, the snapshot flag and
                    // the total size used below.
                    VmdkDescriptor descriptor = new VmdkDescriptor(sourceFile);

                    // Check for snapshots, or child
                    if (FollowParent.IsPresent)
                    {
                        // With FollowParent the walk climbs from the snapshot descriptor to its
                        // oldest parsed ancestor, logging each parent CID in hex. It stops early
                        // when a parent is declared but ParentVmdk is null, and the parent check
                        // below then rejects that descriptor.
                        while (descriptor.HasParent())
                        {
                            if (descriptor.ParentVmdk == null)
                            {
                                break;
                            }

                            WriteVerbose(string.Format(
                                "Following parent CID {0:x8}.", descriptor.ParentVmdk.CID));
                            descriptor = descriptor.ParentVmdk;
                        }
                    }

                    // Every extent must be FLAT or VMFS. The first other type writes one error and
                    // returns before anything is created.
                    foreach (VmdkExtent extent in descriptor.Extents)
                    {
                        if (extent.Type != VmdkExtent.ExtentType.FLAT &&
                            extent.Type != VmdkExtent.ExtentType.VMFS)
                        {
                            WriteError(new ErrorRecord(new ArgumentException(string.Format("Unsupported extent type: {0}.  Only FLAT and VMFS extent types are supported.", extent.Type.ToString())), "Unsupported extent type", ErrorCategory.InvalidArgument, null));
                            return;
                        }
                    }

                    // Native snapshots are refused, and so is any descriptor that still has a
                    // parent: without FollowParent any child is refused, and with it only an
                    // unresolved parent is refused.
                    if (descriptor.IsNativeSnapshot)
                    {
                        WriteError(new ErrorRecord(new ArgumentException("Unsupported VMDK file"), "VMDK file is a native snapshot", ErrorCategory.InvalidArgument, null));
                        return;
                    }
                    else if (descriptor.HasParent())
                    {
                        WriteError(new ErrorRecord(new ArgumentException("Unsupported VMDK file"), "VMDK file has a parent", ErrorCategory.InvalidArgument, null));
                        return;
                    }

                    // Get the total amount of space occupied by this VMDK.
                    long vmdkTotalSize = descriptor.Size;

                    // VHD files are 512-byte aligned.  Get the size of the file as would be displayed by file explorer.
                    // The final file will have this much total size by truncating the VHDX file to this size.
                    long vhdxFileSize = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(vmdkTotalSize) / 512));

                    // The size comes from descriptor.Size rounded up to 512 bytes with the same
                    // ceiling used for VHDs.
                    WriteVerbose("Creating destination VHDX.");

                    // Create VHDX file - file sector size is sectorBitmapSize * logical sector size of 512.
                    Vhdx vhdxFile = null;
                    // Same two constructor overloads as the VHD path, chosen by SkipUnmap.
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdxFile = new Vhdx(destinationFile, (ulong)vhdxFileSize, (uint)vhdxBlockSize, true, true);
                    }
                    else
                    {
                        vhdxFile = new Vhdx(destinationFile, (ulong)vhdxFileSize, (uint)vhdxBlockSize, true, UnmapSize);
                    }

                    // Iterate over all extents, and clone them
                    WriteVerbose("Copying extents into destination VHDX.");
                    // Extent file names in the descriptor are relative, so the folder prefix of
                    // the descriptor is kept including its trailing separator. A CIFS source uses
                    // the controller path up to the last '/', for example /vol/vm/disk/a.vmdk
                    // gives /vol/vm/disk/, and a BLOCK source uses the host path up to the last
                    // backslash. Any other access type leaves an empty prefix.
                    string sourceLocalPath = string.Empty;
                    if (sourceFile.ControllerInfo.FileAccessType == FileControllerInfo.AccessType.CIFS)
                    {
                        sourceLocalPath = sourceFile.ControllerInfo.Path.Substring(0, sourceFile.ControllerInfo.Path.LastIndexOf('/') + 1);
                    }
                    else if (sourceFile.ControllerInfo.FileAccessType == FileControllerInfo.AccessType.BLOCK)
                    {
                        sourceLocalPath = sourceFile.ControllerInfo.HostPath.Substring(0, sourceFile.ControllerInfo.HostPath.LastIndexOf('\\') + 1);
                    }

                    // Clone all the extents from the VMDK
                    ApiError = false;

                    // One clone operation is made per extent, and all of them write into the same
                    // VHDX.
                    for (int i = 0; i < descriptor.Extents.Count; i++)
                    {
                        // The extent's start in the VHDX is its VhdOffset in 512-byte sectors, and
                        // its length is its Size in sectors. With two 1 GiB extents the second
                        // starts at LBA 2097152 for 2097152 sectors, and its callback subtracts
                        // that start so the source offsets count from the beginning of the extent
                        // file.
                        VmdkExtent extent = descriptor.Extents[i];
                        // The for-loop variable i is shared by every iteration in C#, so this
                        // per-iteration copy is what the progress lambda captures. Using i instead
                        // would report the wrong extent.
                        int extentNumber = i;

                        // Get source extent file
                        HostFile extentFile = HostFile.FromPath(sourceLocalPath + extent.Filename, destinationFile.GetController());
                        SisCloneOperation cloneOperation = new SisCloneOperation(extentFile, destinationFile);
                        // Overall progress combines the extent index with that extent's
                        // percentage, under progress id 2.
                        cloneOperation.ProgressCallback = (int percentDone) => { WriteVmdkToVhdxProgress(extentNumber, descriptor.Extents.Count, percentDone); };
                        cloneOperation.VerboseCallback = (string message) => { WriteVerbose(message); };
                        // A clone error sets ApiError but does not stop the loop, so later extents
                        // are still cloned before cleanup.
                        cloneOperation.ApiErrorCallback = (Exception ex) => { WriteSisCloneError(ex); };

                        // The starting LBA in VHDX is the cumulative size of the extents before.  VMDKs are not nicely divisible into 512 (more like 512.00003%).
                        long startingLba = Convert.ToInt64(extent.VhdOffset / 512);

                        // Get the length - extents are always a multiple of 512 bytes
                        long length = Convert.ToInt64(extent.Size / 512);

                        // Get block ranges for the destination VHDX.  Trim the ranges to what falls between the cumulative size
                        // of the extents before, and the extent total size.
                        BlockRange[] destVhdxBlockRanges = vhdxFile.GetBlockRanges((VHDX_BAT_FILE_OFFSET offset) => { return GetBlockRangeChunkVmdkToVhdx(offset, cloneOperation, (ulong)startingLba, 512, Convert.ToInt32(vhdxFile.LogicalSectorSize)); }
                            , startingLba, length, dynamicParams.SkipUnmap.IsPresent, UnmapSize);

                        // Perform the clone
                        cloneOperation.Perform(destVhdxBlockRanges);
                    }

                    // Cleanup matches the VHD path: the partial VHDX is deleted with the
                    // QuickDelete overload that fits the unmap option.
                    if (ApiError)
                    {
                        BlockHostFile hostBlockFile = destinationFile as BlockHostFile;
                        if (hostBlockFile != null)
                        {
                            if (dynamicParams.SkipUnmap.IsPresent)
                            {
                                hostBlockFile.QuickDelete(true);
                            }
                            else
                            {
                                hostBlockFile.QuickDelete(UnmapSize);
                            }
                        }
                        else
                        {
                            destinationFile.QuickDelete();
                        }
                    }
                    else
                    {
                        // Finally, if the caller has asked us to inject IDE drivers for a W2k3 boot, do so.
                        if (Win2k3ScsiToIde.IsPresent)
                        {
                            // A failure in driver injection is reported as an error plus a
                            // warning, but the VHDX is kept and still written to the pipeline.
                            try
                            {
                                // Injection attaches the disk by its host path, so it needs a
                                // destination that the host can see.
                                string filePath = destinationFile.ControllerInfo.HostPath;
                                InjectIdeDrivers(filePath, (string m) => WriteVerbose(m));
                            }
                            catch (Exception ex)
                            {
                                WriteError(new ErrorRecord(ex, "IdeDriverException", ErrorCategory.InvalidOperation, null));
                                WriteWarning("The VMDK to VHDX conversion was successful, but the IDE driver injection was not successful.  The VHDX may need repair before booting.");
                            }
                        }

                        // Reached whenever cloning raised no API error, whether injection ran,
                        // succeeded or failed.
                        WriteFileToPipeline(destinationFile);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "Conversion Exception", ErrorCategory.InvalidOperation, null));
            }
        }

        /// <summary>
        /// Convert a LUN to a VHDX file by cloning a LUN.
        /// </summary>
        private void ProcessLunToVhdx()
        {
            // Ensure full paths
            if (!Path.IsPathRooted(DestinationVhdx))
            {
                // The source LUN path is not checked here. GetLunAttributes below checks it
                // indirectly, since an unknown LUN gives size 0.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Destination VHDX must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            else if (File.Exists(DestinationVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VHDX {0} already exists.", DestinationVhdx)), "Destination VHDX already exists", ErrorCategory.InvalidArgument, null));
            }

            // Determine if destination is CIFS or LUN
            HostFile destinationFile = HostFile.FromPath(DestinationVhdx, Controllers);
            // Verbose and progress output raised while the destination is built go to this cmdlet.
            destinationFile.VerboseCallback = (string message) => { WriteVerbose(message); };
            destinationFile.ProgressCallback = (DataONTAP.HostUtilities.ProgressRecord progress) => { WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress)); };
            // The destination's controller is used for the LUN lookup, the clone, and the final
            // raw read.
            AbstractController destinationController = destinationFile.GetController();
            // A CIFS destination is refused with a non-terminating error, so only block-backed
            // destinations go on.
            if (destinationFile.ControllerInfo.FileAccessType == FileControllerInfo.AccessType.CIFS)
            {
                WriteError(new ErrorRecord(new ArgumentException("Converting LUN to VHD in a CIFS share is not supported."), "ArgumentException", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Get LUN free space
            string type = string.Empty;
            long size = 0;
            // Size 0 covers an API error code, no match, or more than one match, since all of
            // these leave the defaults in place.
            GetLunAttributes(destinationController, SourceLun, out type, out size);
            if (size == 0)
            {
                WriteError(new ErrorRecord(new Exception(string.Format("Could not determine size of LUN {0}.", SourceLun)), "ApiError", ErrorCategory.InvalidOperation, null));
                return;
            }

            // The LUN's multiprotocol type must be one of nine listed values, compared with exact,
            // case-sensitive string equality.
            if (!type.Equals("windows_2008")
                && !type.Equals("hyper_v")
                && !type.Equals("linux")
                && !type.Equals("image")
                && !type.Equals("aix")
                && !type.Equals("hpux")
                && !type.Equals("netware")
                && !type.Equals("evteto")
                && !type.Equals("xen"))
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("LUN type {0} not supported.", type)), "Source LUN type invalid", ErrorCategory.InvalidArgument, null));
                return;
            }

            // As in the other branches, -WhatIf stops here after the LUN lookup.
            if (ShouldProcess(string.Format("Creating VHDX {0} from LUN {1}.", DestinationVhdx, SourceLun),
                string.Format("Are you sure you want to create VHDX {0} from LUN {1}?", DestinationVhdx, SourceLun), "Create VHD from LUN"))
            {
                // Logged against the destination controller.
                this.LogCmdlet(destinationController);

                // Check parameters
                long vhdxBlockSize = 32 * 1024 * 1024;

                // Same default and the same three block size checks as the file conversions.
                if (!String.IsNullOrEmpty(BlockSize))
                {
                    vhdxBlockSize = NaControllerCmdletUtils.ParseDataSize(BlockSize);
                }

                if ((vhdxBlockSize % MIN_VHDX_BLOCK_SIZE) != 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Block size must be a multiple of 1 MB."), "Block size invalid.", ErrorCategory.InvalidArgument, null));
                }

                if (vhdxBlockSize < MIN_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size of at least 1 MB."), "Block size too small.", ErrorCategory.InvalidArgument, null));
                }

                if (vhdxBlockSize > MAX_VHDX_BLOCK_SIZE)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a block size smaller than 256 MB."), "Block size too large.", ErrorCategory.InvalidArgument, null));
                }

                // The LUN size in bytes, rounded up to 512, becomes the VHDX disk size.
                long vhdxFileSize = Convert.ToInt64(512 * Math.Ceiling(Convert.ToDecimal(size) / 512));

                WriteVerbose("Creating destination VHDX.");

                // Create VHDX file - file sector size is sectorBitmapSize * logical sector size of 512.
                Vhdx vhdxFile = null;
                // Same two constructor overloads, selected by SkipUnmap.
                if (dynamicParams.SkipUnmap.IsPresent)
                {
                    vhdxFile = new Vhdx(destinationFile, (ulong)vhdxFileSize, (uint)vhdxBlockSize, true, true);
                }
                else
                {
                    vhdxFile = new Vhdx(destinationFile, (ulong)vhdxFileSize, (uint)vhdxBlockSize, true, UnmapSize);
                }

                // The source HostFile is built from the destination path so that it gets the same
                // controller context. It is then pointed at the LUN path with no host path, so the
                // clone sees the LUN as a controller-side source.
                HostFile sourceFile = HostFile.FromPath(DestinationVhdx, Controller);
                sourceFile.ControllerInfo.Path = SourceLun;
                sourceFile.ControllerInfo.HostPath = string.Empty;
                SisCloneOperation cloneOperation = new SisCloneOperation(sourceFile, destinationFile);
                // LUN progress uses id 3.
                cloneOperation.ProgressCallback = (int percent) => { WriteLunToVhdxProgress(percent); };
                cloneOperation.VerboseCallback = (string message) => { WriteVerbose(message); };
                cloneOperation.ApiErrorCallback = (Exception ex) => { WriteSisCloneError(ex); };
                // Cleared right before cloning. ReadLun and the error callback can set it again.
                ApiError = false;

                // For LUNs, we need to handle the case that the size of the LUN is not a multiple of 4096
                // In this case we clone everything except the remainder, and write the last byte array manually.
                int lastBlockRangeLength = (int)(size % 4096);
                // The tail of the LUN is copied by hand, while everything before it is cloned. A
                // 10737418240-byte LUN has remainder 0, which becomes 4096, so the last 4096 bytes
                // are always written manually. A 10737420288-byte LUN leaves remainder 2048.
                if (lastBlockRangeLength == 0)
                {
                    lastBlockRangeLength = 4096;
                }

                // For the 10737418240-byte example the cloned part is 10737414144 bytes.
                long cloneLength = size - lastBlockRangeLength;

                try
                {
                    // Get block ranges to clone from LUN to VHDX
                    long vhdxOffset = 0;
                    // The clone length in 512-byte sectors: 10737414144 / 512 = 20971512. This is
                    // also the LBA where the tail is written.
                    long lba = cloneLength / 512;
                    // The destination's sector map is read once, after the VHDX exists, and reused
                    // for every chunk callback.
                    SECTOR_RANGE[] destinationFileRanges = destinationFile.GetSectorRanges();
                    // Ranges cover LBAs 0 to lba. The lambda trims the destination map to each
                    // chunk and pairs it with a contiguous LUN range.
                    BlockRange[] vhdxBlockRanges = vhdxFile.GetBlockRanges((VHDX_BAT_FILE_OFFSET offset) => { return GetBlockRangeChunkLunToVhdx(offset, destinationFileRanges, 512, Convert.ToInt32(vhdxFile.LogicalSectorSize)); }, vhdxOffset, lba, dynamicParams.SkipUnmap.IsPresent, UnmapSize);

                    // Clone the LUN to the destination_file
                    cloneOperation.Perform(vhdxBlockRanges);

                    // Write the last sector
                    byte[] lastSector = ReadLun(destinationController, sourceFile.ControllerInfo.Path, cloneLength, lastBlockRangeLength);
                    // The tail read from the LUN at byte cloneLength is written at LBA lba with
                    // length lastBlockRangeLength. If ReadLun failed it has already set ApiError,
                    // which leads to deletion below.
                    vhdxFile.WriteRaw(Convert.ToUInt64(lba), Convert.ToUInt32(lastBlockRangeLength), lastSector);
                }
                catch (Exception e)
                {
                    // Any exception in range setup, cloning or the tail write is reported and
                    // marks the VHDX for deletion.
                    WriteError(new ErrorRecord(e, "Conversion Error", ErrorCategory.InvalidOperation, null));
                    ApiError = true;
                }

                // The file is only emitted when neither the callbacks nor ReadLun reported a
                // failure.
                if (!ApiError)
                {
                    WriteFileToPipeline(destinationFile);
                }
                else
                {
                    // Partial output is removed with the QuickDelete overload that matches how the
                    // VHDX was created.
                    BlockHostFile hostBlockFile = destinationFile as BlockHostFile;
                    if (hostBlockFile != null)
                    {
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            hostBlockFile.QuickDelete(true);
                        }
                        else
                        {
                            hostBlockFile.QuickDelete(UnmapSize);
                        }
                    }
                    else
                    {
                        destinationFile.QuickDelete();
                    }
                }
            }
        }

        /// <summary>
        /// Writes a FileInfo when the file has a host path. Otherwise it asks the controller for
        /// file info by controller path and writes that object.
        /// </summary>
        private void WriteFileToPipeline(HostFile file)
        {
            if (!String.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                WriteObject(new FileInfo(file.ControllerInfo.HostPath));
            }
            else
            {
                // A nonzero Errno writes nothing and no error. An exception becomes a
                // non-terminating error.
                FileGetFileInfo fileInfoRequest = new FileGetFileInfo();
                fileInfoRequest.Path = file.ControllerInfo.Path;

                try
                {
                    FileGetFileInfoResult fileInfoResult = fileInfoRequest.Invoke(file.GetController());
                    if (fileInfoResult.Errno == 0)
                    {
                        WriteObject(fileInfoResult.FileInfo);
                    }
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "ApiException", ErrorCategory.InvalidOperation, null));
                }
            }
        }

        /// <summary>
        /// Helper to run external processes.
        /// </summary>
        private static int RunProcess(string file, string arguments, Action<string> verboseAction)
        {
            // The command line is logged before the run. Output and error are redirected and no
            // window or shell is used, so the text can be sent to verboseAction.
            verboseAction(String.Format("Running: {0} {1}", file, arguments));
            ProcessStartInfo info = new ProcessStartInfo(file, arguments);
            info.RedirectStandardError = true;
            info.RedirectStandardOutput = true;
            info.CreateNoWindow = true;
            info.UseShellExecute = false;

            // Run the process
            Process process = Process.Start(info);
            // Blocks until the process exits. Both streams are read only afterwards, so their text
            // shows up in verbose output after the run ends.
            process.WaitForExit();

            verboseAction("--- OUTPUT ---");
            verboseAction(process.StandardOutput.ReadToEnd());
            verboseAction("--- ERROR ---");
            verboseAction(process.StandardError.ReadToEnd());

            // Callers treat any nonzero exit code as failure.
            return process.ExitCode;
        }

        /// <summary>
        /// Inject IDE boot drivers to the VHDX (for Windows Server 2003 only).
        /// </summary>
        internal static void InjectIdeDrivers(string virtualDiskPath, Action<string> verboseAction)
        {
            // Builds a .reg import text. The ^^^SYSTEM^^^ token is later replaced with the
            // temporary key where the disk's offline SYSTEM hive is loaded. The entries register
            // both IDE channels in CriticalDeviceDatabase and add the atapi, IntelIde and PCIIde
            // services under ControlSet001 with Start set to 0.
            StringBuilder ideDriverRegBuilder = new StringBuilder();
            ideDriverRegBuilder.AppendLine("Windows Registry Editor Version 5.00");
            ideDriverRegBuilder.AppendLine("");
            ideDriverRegBuilder.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Control\\CriticalDeviceDatabase\\primary_ide_channel]");
            ideDriverRegBuilder.AppendLine("\"ClassGUID\"=\"{4D36E96A-E325-11CE-BFC1-08002BE10318}\"");
            ideDriverRegBuilder.AppendLine("\"Service\"=\"atapi\"");
            ideDriverRegBuilder.AppendLine("");
            ideDriverRegBuilder.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Control\\CriticalDeviceDatabase\\secondary_ide_channel]");
            ideDriverRegBuilder.AppendLine("\"ClassGUID\"=\"{4D36E96A-E325-11CE-BFC1-08002BE10318}\"");
            ideDriverRegBuilder.AppendLine("\"Service\"=\"atapi\"");
            ideDriverRegBuilder.AppendLine("");

            ideDriverRegBuilder.AppendLine(";Add driver for Atapi (requires Atapi.sys in Drivers directory)");
            ideDriverRegBuilder.AppendLine("");
            ideDriverRegBuilder.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Services\\atapi]");
            ideDriverRegBuilder.AppendLine("\"ErrorControl\"=dword:00000001");
            ideDriverRegBuilder.AppendLine("\"Group\"=\"SCSI miniport\"");
            ideDriverRegBuilder.AppendLine("\"Start\"=dword:00000000");
            ideDriverRegBuilder.AppendLine("\"Tag\"=dword:00000019");
            ideDriverRegBuilder.AppendLine("\"Type\"=dword:00000001");
            ideDriverRegBuilder.AppendLine("\"DisplayName\"=\"Standard IDE/ESDI Hard Disk Controller\"");
            ideDriverRegBuilder.AppendLine("\"ImagePath\"=hex(2):53,00,79,00,73,00,74,00,65,00,6d,00,33,00,32,00,5c,00,44,00,\\ ");
            ideDriverRegBuilder.AppendLine("  52,00,49,00,56,00,45,00,52,00,53,00,5c,00,61,00,74,00,61,00,70,00,69,00,2e,\\ ");
            ideDriverRegBuilder.AppendLine("  00,73,00,79,00,73,00,00,00");
            ideDriverRegBuilder.AppendLine("");

            ideDriverRegBuilder.AppendLine(";Add driver for intelide (requires intelide.sys in drivers directory)");
            ideDriverRegBuilder.AppendLine("");
            ideDriverRegBuilder.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Services\\IntelIde]");
            ideDriverRegBuilder.AppendLine("\"ErrorControl\"=dword:00000001");
            ideDriverRegBuilder.AppendLine("\"Group\"=\"System Bus Extender\"");
            ideDriverRegBuilder.AppendLine("\"Start\"=dword:00000000");
            ideDriverRegBuilder.AppendLine("\"Tag\"=dword:00000004");
            ideDriverRegBuilder.AppendLine("\"Type\"=dword:00000001");
            ideDriverRegBuilder.AppendLine("\"ImagePath\"=hex(2):53,00,79,00,73,00,74,00,65,00,6d,00,33,00,32,00,5c,00,44,00,\\ ");
            ideDriverRegBuilder.AppendLine("  52,00,49,00,56,00,45,00,52,00,53,00,5c,00,69,00,6e,00,74,00,65,00,6c,00,69,\\ ");
            ideDriverRegBuilder.AppendLine("  00,64,00,65,00,2e,00,73,00,79,00,73,00,00,00");
            ideDriverRegBuilder.AppendLine("");

            ideDriverRegBuilder.AppendLine("");
            ideDriverRegBuilder.AppendLine(";Add driver for Pciide (requires Pciide.sys and Pciidex.sys in Drivers directory)");
            ideDriverRegBuilder.AppendLine("");
            ideDriverRegBuilder.AppendLine("[HKEY_LOCAL_MACHINE\\^^^SYSTEM^^^\\ControlSet001\\Services\\PCIIde]");
            ideDriverRegBuilder.AppendLine("\"ErrorControl\"=dword:00000001");
            ideDriverRegBuilder.AppendLine("\"Group\"=\"System Bus Extender\"");
            ideDriverRegBuilder.AppendLine("\"Start\"=dword:00000000");
            ideDriverRegBuilder.AppendLine("\"Tag\"=dword:00000003");
            ideDriverRegBuilder.AppendLine("\"Type\"=dword:00000001");
            ideDriverRegBuilder.AppendLine("\"ImagePath\"=hex(2):53,00,79,00,73,00,74,00,65,00,6d,00,33,00,32,00,5c,00,44,00,\\ ");
            ideDriverRegBuilder.AppendLine("  52,00,49,00,56,00,45,00,52,00,53,00,5c,00,70,00,63,00,69,00,69,00,64,00,65,\\ ");
            ideDriverRegBuilder.AppendLine("  00,2e,00,73,00,79,00,73,00,00,00");
            ideDriverRegBuilder.AppendLine("");
            // The text is kept unchanged until the temporary hive key name is known.
            string ideDriverReg = ideDriverRegBuilder.ToString();

            // Attach the VHDX
            verboseAction(String.Format("Mounting {0} to local host.", virtualDiskPath));
            string mountPoint = String.Empty;
            DataONTAP.HostUtilities.Vds.VdsService vdsService = DataONTAP.HostUtilities.Vds.VdsService.GetVdsService();
            DataONTAP.HostUtilities.Vds.VdsVDiskProvider vdiskProvider = vdsService.GetVDiskProvider();
            // Attaches the VHDX to the local host through VDS so its file system can be edited.
            // Every later failure path detaches it again.
            DataONTAP.HostUtilities.Vds.VdsVDisk vdisk = vdiskProvider.AttachVDisk(virtualDiskPath, 60 * 1000);
            try
            {
                // Get the volume with the biggest size
                DataONTAP.HostUtilities.Vds.VdsDisk disk = vdisk.ToDisk();
                DataONTAP.HostUtilities.Vds.VdsPack pack = disk.GetPack();
                if (pack != null)
                {
                    DataONTAP.HostUtilities.Vds.VdsVolume bestVolume = null;
                    ulong size = 0;

                    foreach (DataONTAP.HostUtilities.Vds.VdsVolume volume in pack.GetVolumes())
                    {
                        if (volume.Size > size)
                        {
                            bestVolume = volume;
                            size = volume.Size;
                        }
                    }

                    if (bestVolume != null)
                    {
                        string[] accessPaths = bestVolume.GetAccessPaths();
                        if (accessPaths != null && accessPaths.Length > 0)
                        {
                            mountPoint = accessPaths[0];
                        }
                    }
                }
            }
            catch (Exception e)
            {
                try
                {
                    vdisk.Detach();
                }
                catch
                {
                    // Don't throw on detach.
                }

                throw e;
            }

            // With no volume or no access path the disk is detached and an error names the virtual
            // disk.
            if (String.IsNullOrEmpty(mountPoint))
            {
                try
                {
                    vdisk.Detach();
                }
                catch
                {
                    // Don't throw on detach.
                }

                throw new InvalidOperationException(String.Format("Could not mount virtual disk: {0}.", virtualDiskPath));
            }

            // Find driver cache
            string driversPath = Path.Combine(mountPoint, "WINDOWS\\System32\\Drivers\\");
            string driverCachePath = Path.Combine(mountPoint, "WINDOWS\\Driver Cache\\I386\\driver.cab");
            if (!File.Exists(driverCachePath))
            {
                // Look for AMD64 driver cache instead
                driverCachePath = Path.Combine(mountPoint, "WINDOWS\\Driver Cache\\amd64\\driver.cab");
                if (!File.Exists(driverCachePath))
                {
                    vdisk.Detach();
                    throw new ArgumentException("Could not find driver cache location on virtual disk.");
                }
            }

            verboseAction("Checking for IDE drivers.");
            // These four driver files must exist in the guest's Drivers folder. Each missing one
            // is extracted from driver.cab with expand, and an extraction failure detaches the
            // disk and throws.
            string[] driversRequired = new string[]
                {
                    "Atapi.sys",
                    "Intelide.sys",
                    "Pciide.sys",
                    "Pciidex.sys"
                };

            // Check for the presence of these drivers
            foreach (string driver in driversRequired)
            {
                string driverPath = Path.Combine(driversPath, driver);
                if (!File.Exists(driverPath))
                {
                    verboseAction(String.Format("Driver {0} not found on virtual disk {1}.", driver, mountPoint));

                    // Extract the driver
                    if (RunProcess("expand", String.Format("\"{0}\" /f:{1} {2}", driverCachePath, driver, driversPath), verboseAction) != 0)
                    {
                        vdisk.Detach();
                        throw new ArgumentException(String.Format("Could not extract driver {0} to virtual disk {1}.", driver, virtualDiskPath));
                    }
                }
            }

            // Load offline registry
            string tempKey = Guid.NewGuid().ToString();

            try
            {
                verboseAction("Loading offline registry hive.");
                string systemRegKey = Path.Combine(mountPoint, "WINDOWS\\System32\\config\\system");
                // The order matters: load the guest SYSTEM hive under the GUID key, write and
                // import the .reg file silently, delete it, unload the hive, and only then detach,
                // because the hive file is on the attached disk.
                if (RunProcess("reg", String.Format("load HKLM\\{0} {1}", tempKey, systemRegKey), verboseAction) != 0)
                {
                    throw new InvalidOperationException("Could not mount offline registry hive.");
                }

                verboseAction("Making registry changes.");
                // The .reg file is written to the root of the mounted volume and removed after a
                // successful import.
                string regPath = Path.Combine(mountPoint, "vhdide.reg");
                using (StreamWriter writer = new StreamWriter(File.OpenWrite(regPath)))
                {
                    writer.Write(ideDriverReg.Replace("^^^SYSTEM^^^", tempKey));
                }

                if (RunProcess("regedit", String.Format("/s {0}", regPath), verboseAction) != 0)
                {
                    throw new InvalidOperationException("Could not add registry keys to offline registry hive.");
                }

                File.Delete(regPath);

                verboseAction("Unloading offline registry hive.");
                if (RunProcess("reg", String.Format("unload HKLM\\{0}", tempKey), verboseAction) != 0)
                {
                    throw new InvalidOperationException("Could not unload registry hive.");
                }

                // Detach happens only after a successful unload.
                vdisk.Detach();
            }
            catch (Exception e)
            {
                // On any failure the unload and the detach are each tried, with their own errors
                // ignored, and the cause is wrapped in one InvalidOperationException.
                try
                {
                    RunProcess("reg", String.Format("unload HKLM\\{0}", tempKey), verboseAction);
                }
                catch
                {
                }

                try
                {
                    vdisk.Detach();
                }
                catch
                {
                }

                throw new InvalidOperationException("Could not update the virtual disk registry.", e);
            }
        }

        /// <summary>
        /// Used as the ApiErrorCallback of every clone: the error is reported without stopping the
        /// run, and the flag makes the caller delete the partial VHDX.
        /// </summary>
        private void WriteSisCloneError(Exception ex)
        {
            WriteError(new ErrorRecord(ex, "SIS Clone Error", ErrorCategory.InvalidOperation, null));
            ApiError = true;
        }

        /// <summary>
        /// Maps one VHDX chunk to a clone request: source byte = LbaOffset × VHD sector size,
        /// destination byte = FileByteOffset, length = SizeLba × VHDX logical sector size. With
        /// LbaOffset 65536, SizeLba 65536 and 512-byte sectors, that is 33554432 bytes taken from
        /// source byte 33554432.
        /// </summary>
        private BlockRange[] GetBlockRangeChunkVhdToVhdx(VHDX_BAT_FILE_OFFSET offset, SisCloneOperation cloneOperation, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
        {
            return cloneOperation.GetBlockRanges(Convert.ToInt64(offset.LbaOffset * (ulong)vhdLogicalSectorSize), Convert.ToInt64(offset.FileByteOffset), Convert.ToInt64(offset.SizeLba * (ulong)vhdxLogicalSectorSize));
        }

        /// <summary>
        /// Same as the VHD mapping except that the extent's starting LBA is first subtracted, so
        /// the source offset counts from the start of that extent file. LbaOffset 2097152 with
        /// start 2097152 maps to source byte 0.
        /// </summary>
        private BlockRange[] GetBlockRangeChunkVmdkToVhdx(VHDX_BAT_FILE_OFFSET offset, SisCloneOperation cloneOperation, ulong fileLbaOffset, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
        {
            return cloneOperation.GetBlockRanges(Convert.ToInt64((offset.LbaOffset - fileLbaOffset) * (ulong)vhdLogicalSectorSize), Convert.ToInt64(offset.FileByteOffset), Convert.ToInt64(offset.SizeLba * (ulong)vhdxLogicalSectorSize));
        }

        /// <summary>
        /// The destination sector map is trimmed to the chunk, starting at FileByteOffset divided
        /// by the VHDX logical sector size (8388608 / 512 = sector 16384) for SizeLba sectors. The
        /// source side is a single contiguous LUN range from LbaOffset, and the two are paired into
        /// clone block ranges.
        /// </summary>
        private BlockRange[] GetBlockRangeChunkLunToVhdx(VHDX_BAT_FILE_OFFSET offset, SECTOR_RANGE[] destinationFileRanges, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
        {
            // Trim the destination file ranges to only what exists in this range
            SECTOR_RANGE[] vhdxSectorRangesOnDestination = SisCloneOperation.TrimSectorRanges(destinationFileRanges, Convert.ToInt64(offset.FileByteOffset / (ulong)vhdxLogicalSectorSize), Convert.ToInt64(offset.SizeLba));

            // Get source file ranges - in a LUN all data is allocated, so just return the range of LUN blocks
            SECTOR_RANGE[] sourceFileRanges = new SECTOR_RANGE[] { new SECTOR_RANGE(Convert.ToInt64(offset.LbaOffset), Convert.ToInt64(offset.SizeLba)) };
            return SisCloneOperation.ConvertToBlockRanges(sourceFileRanges, vhdxSectorRangesOnDestination);
        }

        /// <summary>
        /// The percentage is shown in both the activity text and PercentComplete, and 100 marks the
        /// record completed.
        /// </summary>
        private void WriteCloneVhdProgress(int percentDone)
        {
            ProgressRecord record = new ProgressRecord(1, string.Format("Cloning VHD contents into VHDX ({0}%).", percentDone), "Cloning VHD.");
            record.PercentComplete = percentDone;
            record.RecordType = ProgressRecordType.Processing;
            if (percentDone == 100)
            {
                record.RecordType = ProgressRecordType.Completed;
            }

            WriteProgress(record);
        }

        /// <summary>
        /// Each extent counts as an equal share of the total. Extent index 1 of 3 at 50% gives (100
        /// + 50) / 3 = 50 with integer division. Completed is set only when the last extent reaches
        /// 100, and earlier extents at 100 keep Processing.
        /// </summary>
        private void WriteVmdkToVhdxProgress(int currentExtent, int totalExtents, int percentDone)
        {
            percentDone = ((currentExtent * 100) + percentDone) / totalExtents;
            ProgressRecord record = new ProgressRecord(2, string.Format("Cloning VMDK contents into VHDX ({0}%).", percentDone), string.Format("Cloning extent {0} of {1}.", currentExtent + 1, totalExtents));
            record.PercentComplete = percentDone;
            record.RecordType = ProgressRecordType.Processing;
            if (currentExtent + 1 == totalExtents && percentDone == 100)
            {
                record.RecordType = ProgressRecordType.Completed;
            }

            WriteProgress(record);
        }

        /// <summary>
        /// Completed is set when the clone reports 100.
        /// </summary>
        private void WriteLunToVhdxProgress(int percent)
        {
            ProgressRecord record = new ProgressRecord(3, "Converting LUN to VHDX", string.Format("Cloning blocks ({0}%).", percent));
            record.PercentComplete = percent;
            record.RecordType = ProgressRecordType.Processing;
            if (percent == 100)
            {
                record.RecordType = ProgressRecordType.Completed;
            }

            WriteProgress(record);
        }

        /// <summary>
        /// Helper to read data from a LUN.
        /// </summary>
        private byte[] ReadLun(AbstractController controller, string path, long offset, long count)
        {
            // Returns an empty array on any failure, so callers must check ApiError rather than
            // the result.
            byte[] sector = new byte[0];
            LunReadRaw lunReadRaw = new LunReadRaw();
            lunReadRaw.Path = path;
            lunReadRaw.Offset = offset;
            lunReadRaw.Length = count;
            try
            {
                // The controller returns the requested bytes base64-encoded, and they are decoded
                // only when Errno is 0.
                LunReadRawResult lunReadRawResult = lunReadRaw.Invoke(controller);
                if (lunReadRawResult.Errno == 0)
                {
                    sector = Convert.FromBase64String(lunReadRawResult.EncodedData);
                }
                else
                {
                    // An error code or an exception becomes a non-terminating error and sets
                    // ApiError. The tail write in ProcessLunToVhdx then proceeds with the empty
                    // array, and cleanup deletes the VHDX.
                    WriteError(new ErrorRecord(new Exception(string.Format("Could not read LUN {0}.", path)), "ApiError", ErrorCategory.InvalidOperation, null));
                    ApiError = true;
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "ApiException", ErrorCategory.InvalidOperation, null));
                ApiError = true;
            }

            return sector;
        }

        /// <summary>
        /// Get a LUN's type and size/used space.
        /// </summary>
        private void GetLunAttributes(AbstractController controller, string path, out string type, out long size)
        {
            // Empty type and zero size are the "not found" result that ProcessLunToVhdx tests for.
            // They remain whenever the lookup fails quietly, and also for a controller that
            // matches neither type.
            type = string.Empty;
            size = 0;

            // NaController and NcController use different LUN APIs: a list call by path on the
            // first, and an iterator query on a single path on the second.
            if (controller is GaldaLor.Ontapi.Filer.NaController)
            {
                LunListInfo lunListRequest = new LunListInfo();
                lunListRequest.Path = path;

                try
                {
                    LunListInfoResult lunListResult = lunListRequest.Invoke(controller);
                    // A result is used only when exactly one LUN matches and the list is not null.
                    if (lunListResult.Errno == 0
                        && lunListResult.Luns != null
                        && lunListResult.Luns.Length == 1)
                    {
                        type = lunListResult.Luns[0].MultiprotocolType;
                        size = (long)lunListResult.Luns[0].Size;
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from either API end the cmdlet, with the controller as the error
                    // target.
                    ThrowTerminatingError(new ErrorRecord(e, "ApiError", ErrorCategory.InvalidOperation, controller));
                }
            }
            else if (controller is GaldaLor.Ontapi.Filer.C.NcController)
            {
                LunGetIter lunListRequest = new LunGetIter();
                lunListRequest.Query = new DataONTAP.C.Types.Lun.LunInfo[1];
                lunListRequest.Query[0] = new DataONTAP.C.Types.Lun.LunInfo();
                lunListRequest.Query[0].Path = path;

                try
                {
                    LunGetIterResult lunListResult = lunListRequest.Invoke(controller);
                    // The iterator result needs exactly one record. The size goes through decimal
                    // before being cast to long.
                    if (lunListResult.Errno == 0 && lunListResult.AttributesList.Length == 1)
                    {
                        type = lunListResult.AttributesList[0].MultiprotocolType.ToString();
                        size = (long)Convert.ToDecimal(lunListResult.AttributesList[0].Size);
                    }
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "ApiError", ErrorCategory.InvalidOperation, controller));
                }
            }
        }

        /// <summary>
        /// PowerShell calls this while binding parameters, before BeginProcessing, and a new
        /// UnmapDynamicParameters object is created on each call. SkipUnmap and UnmapSize are bound
        /// into that object, and ProcessRecord and the conversions read them from dynamicParams.
        /// </summary>
        public object GetDynamicParameters()
        {
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }
    }
}
