using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Cmdlets.Evteto;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.Types.HyperV;
using GaldaLor.Ontapi.Filer.File73;
using FileInfo = System.IO.FileInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// <para type="description">The ConvertTo-NaVmdk commandlet converts a fixed-size virtual disk file (.vhd or .vhdx) to a EvteTo .vmdk file.</para>
    /// </summary>
    [Cmdlet("ConvertTo", "NaVmdk", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "VhdToVmdk")]
    [OutputType(typeof(FileInfo))]
    public class ConvertToNaVmdk : NaHostControllerCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Set in GetDynamicParameters and read in both conversion methods.
        /// </summary>
        private UnmapDynamicParameters dynamicParams;

        /// <summary>
        /// <para type="description">The SourceVhd parameter specifies the source raw (i.e., unstructured format) file from which a clone should be created.
        /// This file must already exist and must be fully qualified.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "VhdToVmdk", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Source", "Vhd", "Fullname")]
        public string SourceVhd
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The SourceVhdx parameter specifies the source raw (i.e., unstructured format) file from which a clone should be created.
        /// This file must already exist and must be fully qualified.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "VhdxToVmdk", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Vhdx")]
        public string SourceVhdx
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The DestinationVmdk parameter specifies the location on the host where the .vmdk file should be created.
        /// This must be accessible from the host and must be fully qualified.  Example: C:\tmp\myvm.vmdk.</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 1)]
        [Alias(new string[] { "Destination", "Vmdk" })]
        public string DestinationVmdk
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Type of VMDK to create.  Default is vmfs.</para>
        /// </summary>
        /// <remarks>vmfs is equivalent to the VM disk type 'preallocated' as seen in the VSphere client.
        /// Allowed values are vmfs, monolithicFlat, and twoGbMaxExtentFlat.</remarks>
        [Parameter(Mandatory = false, Position = 2)]
        public VmdkDescriptor.CreateType? VmdkType
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Adapter type.  Default is lsiLogic.</para>
        /// </summary>
        /// <remarks>Allowed values are ide, buslogic, and lsiLogic.</remarks>
        [Parameter(Mandatory = false, Position = 3)]
        public VmdkDescriptor.AdapterType? AdapterType
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Version of virtual hardware to emulate for the disk.</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4)]
        [Alias("HwVersion")]
        public byte? VirtualHwVersion
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Option to specify the Data ONTAP snapshot object will be used as the source for cloning.</para>
        /// </summary>
        /// <remarks>The source file will be cloned from the specified snapshot.</remarks>
        [Parameter(Mandatory = false, HelpMessage = "Name of the snapshot from which cloning should be done")]
        [Alias(new string[] { "Snapshot", "SnapName" })]
        public string SnapshotName
        {
            get;
            set;
        }

        /// <summary>
        /// Cmdlet begin processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A caller without admin rights only gets a warning; processing still continues.
            if (!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }

            base.BeginProcessing();
        }

        /// <summary>
        /// Cmdlet process.
        /// </summary>
        protected override void ProcessRecord()
        {
            // verify platform
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)),
                    "Unsupported Platform", ErrorCategory.InvalidArgument, null));
                // Non-Windows hosts get a non-terminating error and nothing is converted for this
                // record.
                return;
            }

            // Defaults are filled in here so that the later .Value reads never meet null.
            if (!VmdkType.HasValue)
            {
                VmdkType = DataONTAP.PowerShell.SDK.Cmdlets.Evteto.VmdkDescriptor.CreateType.VMFS;
            }

            if (!AdapterType.HasValue)
            {
                AdapterType = DataONTAP.PowerShell.SDK.Cmdlets.Evteto.VmdkDescriptor.AdapterType.LSILOGIC;
            }

            if (!VirtualHwVersion.HasValue)
            {
                VirtualHwVersion = DataONTAP.PowerShell.SDK.Cmdlets.Evteto.VmdkDescriptor.DefaultVirutalHwVersion;
            }

            // The parameter set decides which source format is read. Exactly one of SourceVhd and
            // SourceVhdx is bound.
            if ("VhdToVmdk".Equals(ParameterSetName))
            {
                ProcessVhdToVmdk();
            } 
            else if ("VhdxToVmdk".Equals(ParameterSetName))
            {
                ProcessVhdxToVmdk();
            }
        }

        /// <summary>
        /// Performs VHDx to VMDK conversion
        /// </summary>
        protected void ProcessVhdxToVmdk()
        {
            // if the destination file is null, create a new one with a .vmdk extension
            if (string.IsNullOrEmpty(DestinationVmdk) || !MyInvocation.BoundParameters.ContainsKey("DestinationVmdk"))
            {
                // With no destination given, the VMDK goes beside the source with the same name
                // and a .vmdk extension.
                DestinationVmdk = Path.ChangeExtension(SourceVhdx, ".vmdk");
            }

            // Stays null when no unmap size is given. Block extents then receive null as their
            // unmap size.
            int? unmapSizeInt = null;

            // Check for valid unmap size, which may not be present
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long sizeLba = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                // The range check below tests the long value, not the int. ThrowTerminatingError
                // throws, so an int truncated from a value above int.MaxValue never reaches the
                // clone path.
                unmapSizeInt = (int)sizeLba;

                if (sizeLba > 2147483647)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                        "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                else if (unmapSizeInt <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                        "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // ProcessRecord has already filled in a default, so HasValue is always true here. Only
            // the three listed types get past this check.
            if (VmdkType.HasValue &&
                VmdkType != VmdkDescriptor.CreateType.TWOGBMAXEXTENTFLAT &&
                VmdkType != VmdkDescriptor.CreateType.VMFS &&
                VmdkType != VmdkDescriptor.CreateType.MONOLITHICFLAT)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("VMDK type {0} is not supported.  Please use type vmfs, monolithicFlat, or twoGbMaxExtentFlat",
                    VmdkType)), "Invalid VMDK type", ErrorCategory.InvalidArgument, null));
            }

            // Check if source vhdx file exists.
            if (!Path.IsPathRooted(SourceVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."),
                    "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            else if (!SourceVhdx.StartsWith("/vol/") && !File.Exists(SourceVhdx))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."),
                    "File not found", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.IsPathRooted(DestinationVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."),
                    "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            if (File.Exists(DestinationVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VMDK {0} already exists.", DestinationVmdk)),
                    "Destination VMDK already exists", ErrorCategory.InvalidArgument, null));
            }

            // The extension is compared case-insensitively, so .VMDK is accepted.
            if (!Path.GetExtension(DestinationVmdk).Equals(".vmdk", StringComparison.InvariantCultureIgnoreCase))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VMDK {0} does not have a valid extension (.vmdk)", DestinationVmdk)),
                    "Destination extension invalid", ErrorCategory.InvalidArgument, null));
            }

            // parse the source and destination and ensure they are on the same controller (and not NTFS)
            var source = HostFile.FromPath(SourceVhdx, Controllers);
            var destination = HostFile.FromPath(DestinationVmdk, Controllers);

            // verify the controllers of both the source and destination files are the same
            if (!source.IsControllerEqual(destination))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside on the same controller."),
                        "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            // verify the source and destination are in the same volume on cDOT
            if (!source.ControllerInfo.Volume.Equals(destination.ControllerInfo.Volume))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside in the same volume."),
                        "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            // A block-to-file or file-to-block pair is rejected before anything is written.
            if (source.ControllerInfo.FileAccessType != destination.ControllerInfo.FileAccessType)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("{0} to {1} clone not supported.",
                    source.ControllerInfo.FileAccessType, destination.ControllerInfo.FileAccessType)), "Unsupported clone operation",
                    ErrorCategory.InvalidArgument, null));
            }

            // If intention is to work with snapshots, then we need 8.1 clone or later
            if (!String.IsNullOrEmpty(SnapshotName) &&
                source.GetController().OntapiMajorVersion == 1 && 
                source.GetController().OntapiMinorVersion < 15)
            {
                WriteWarning("Specifying a snapshot name is allowed only on DataONTAP 8.1 and later. Ignoring input.");
                // Clearing the name makes the clone read the live file instead of a snapshot.
                // Processing continues after the warning.
                SnapshotName = null;
            }

            // get the size of the source
            Vhdx vhdxFile = new Vhdx(source);
            // The VHDX virtual size, not its file length, sets the size of the descriptor and its
            // extents.
            long virtualSize = Convert.ToInt64(vhdxFile.Size);

            // confirm whether the user wants to convert the file or not
            if (ShouldProcess(string.Format(
                "Converting VHDX {0} to VMDK {1}.",
                SourceVhdx,
                DestinationVmdk),
                string.Format("Are you sure you wish to convert VHDX {0} to VMDK {1}?",
                SourceVhdx,
                DestinationVmdk),
                "Converting VHDX to VMDK"))
            {
                LogCmdlet(destination.GetController());

                // Write header file for the VMDK
                WriteVerbose("Writing VMDK descriptor file.");
                // The descriptor splits the disk into extents according to VmdkType. The loop
                // below creates one file per extent.
                VmdkDescriptor descriptor = new VmdkDescriptor(DestinationVmdk, virtualSize, VmdkType.Value, AdapterType.Value, VirtualHwVersion.Value);
                // The descriptor is written before any extent exists, so a failure later leaves a
                // descriptor file behind.
                descriptor.WriteDescriptor(destination.OpenWrite());

                string basePath = string.Empty;
                string hostPath = string.Empty;

                // Print the descriptor file out to the pipeline
                WriteFileToPipeline(destination);

                if (!string.IsNullOrEmpty(destination.ControllerInfo.HostPath))
                {
                    // Extent files sit next to the descriptor. A trailing backslash is added so
                    // that basePath + extent.Filename forms a full host path.
                    basePath = Path.GetDirectoryName(destination.ControllerInfo.HostPath) + "\\";
                    hostPath = basePath;
                }

                // set the basepath
                if (DataONTAP.HostUtilities.File.File.FileAccessType.NAS == destination.ControllerInfo.FileAccessType)
                {
                    // For file access, the controller path replaces the host path. Backslashes
                    // become forward slashes so the extent path is in controller form. hostPath
                    // still keeps the host directory for pipeline output.
                    basePath = Path.GetDirectoryName(destination.ControllerInfo.Path).Replace('\\', '/') + "/";
                }

                WriteVerbose("Cloning VHDX contents into VMDK.");

                // Create each of the disk extents
                int extentNum = 0;
                foreach (var extent in descriptor.Extents)
                {
                    // Open the destination storage file 
                    var extentFile = HostFile.FromPath(basePath + extent.Filename, destination.GetController());

                    extentFile.VerboseCallback = (message) => WriteVerbose(message);

                    // Create a cloner operation
                    var cloneOp = new SisCloneOperation(source, extentFile, SnapshotName);

                    cloneOp.VerboseCallback = (message) => WriteVerbose(message);

                    cloneOp.ApiErrorCallback = (ex) => WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));

                    cloneOp.ProgressCallback = (percent) =>
                    {
                        // extentNum is captured by the closure, not copied. It is only incremented
                        // after this extent has been cloned, so progress reports use the index of
                        // the extent currently in progress.
                        WriteCloneVhdxToVmdkProgress(extentNum, descriptor.Extents.Count, percent);
                    };
                
                    // this will reserve size on either block or file
                    if (extentFile is BlockHostFile)
                    {
                        // With SkipUnmap, true is passed in place of an unmap size. Otherwise
                        // unmapSizeInt is passed, and it may be null.
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            ((BlockHostFile)extentFile).QuickCreate(extent.Size, true);
                        }
                        else
                        {
                            ((BlockHostFile)extentFile).QuickCreate(extent.Size, unmapSizeInt);
                        }
                    }
                    else
                    {
                        // quick create the destination file
                        extentFile.QuickCreate(extent.Size);
                    }

                    // Converts the extent's byte offset in the virtual disk into 512-byte sectors.
                    // For example, a VhdOffset of 1048576 gives starting LBA 2048. The range
                    // lookup below is limited to this extent's LBA window.
                    long startingLba = Convert.ToInt64(extent.VhdOffset / 512);
                    long extentSizeInLba = Convert.ToInt64(extent.Size / 512);

                    // Only the allocated parts of this extent's window are returned. When
                    // SkipUnmap is absent, unmapSizeInt is passed as well.
                    List<Types.Clone.BlockRange> ranges = new List<Types.Clone.BlockRange>(vhdxFile.GetBlockRanges(
                        offset => GetBlockRangeChunkVhdxToVmdk(offset, cloneOp, Convert.ToUInt64(startingLba), 512, Convert.ToInt32(vhdxFile.LogicalSectorSize)),
                        startingLba, extentSizeInLba, dynamicParams.SkipUnmap.IsPresent, unmapSizeInt));

                    // The per-range copy path applies only to block access that asks for an
                    // alignment check. File access always goes straight to the clone.
                    if (extentFile.requiresAlignmentCheck() && extentFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                    {
                        // Since we are on block storage, check to see if there are any ranges with an offset that needs to be block aligned
                        CopyOperation copyOp = new CopyOperation();
                        copyOp.ProgressCallback = (percent) => WriteCloneVhdxToVmdkProgress(extentNum, descriptor.Extents.Count, percent);
                        copyOp.VerboseCallback = (message) => WriteVerbose(message);
                        copyOp.ErrorCallback = (ex) => WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));

                        copyOp.Source = SourceVhdx;
                        copyOp.Destination = basePath + extent.Filename;

                        for (int r = 0; r < ranges.Count; r++)
                        {
                            // Ignore the block alignment of the file offsets that don't need to be tweaked
                            if ((ranges[r].DestinationBlockNumber % 16) == (ranges[r].SourceBlockNumber % 16))
                            {
                                continue;
                            }

                            // XCOPY is tried first. Only if it returns false is the range copied
                            // by a plain copy.
                            if (!copyOp.PerformXCopy(ranges[r]))
                            {
                                copyOp.PerformCopy(ranges[r]);
                            }

                            // the range has been cloned. remove it from the list of ranges.
                            ranges.Remove(ranges[r]);
                            r--;
                        }

                        // Set the ranges array to null if it's empty.  
                        if (ranges.Count <= 0)
                        {
                            // A null list means every range was already copied, so the clone call
                            // below is skipped for this extent.
                            ranges = null;
                        }
                    }

                    if (ranges != null)
                    {
                        // Now clone all of the blocks
                        cloneOp.Perform(ranges.ToArray());
                    }

                    // Incremented only after this extent's copy and clone have finished, which
                    // keeps the progress index in step.
                    extentNum++;

                    if (!String.IsNullOrEmpty(hostPath))
                    {
                        // On a host path, the local FileInfo is written out. Otherwise the
                        // controller is queried for the file's details.
                        WriteObject(new FileInfo(hostPath + extent.Filename));
                    }
                    else
                    {
                        WriteFileToPipeline(extentFile);
                    }   
                }
            }
        }

        private Types.Clone.BlockRange[] GetBlockRangeChunkVhdxToVmdk(VHDX_BAT_FILE_OFFSET offset, SisCloneOperation cloneOperation, ulong fileLbaOffset, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
        {
            // Turns one VHDX allocation entry into clone ranges. The source offset is the entry's
            // byte position in the VHDX file. The destination offset is measured from the start of
            // this extent: (LbaOffset - fileLbaOffset) * 512. For example, LbaOffset 4096 with an
            // extent starting at LBA 2048 gives byte 1048576 of the extent. The length is SizeLba
            // times the VHDX logical sector size.
            return cloneOperation.GetBlockRanges(
                Convert.ToInt64(offset.FileByteOffset),
                Convert.ToInt64((offset.LbaOffset - fileLbaOffset) * (ulong)vhdLogicalSectorSize),
                Convert.ToInt64(offset.SizeLba * (ulong)vhdxLogicalSectorSize));
        }

        /// <summary>
        /// Performs VHD to VMDK conversion
        /// </summary>
        protected void ProcessVhdToVmdk()
        {
            // if the destination file is null, create a new one with a .vmdk extension
            if (string.IsNullOrEmpty(DestinationVmdk) || !MyInvocation.BoundParameters.ContainsKey("DestinationVmdk"))
            {
                // With no destination given, the VMDK goes beside the source with the same name
                // and a .vmdk extension.
                DestinationVmdk = Path.ChangeExtension(SourceVhd, ".vmdk");
            }

            // Check if the source file exists.
            if (!File.Exists(SourceVhd))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."),
                    "File not found", ErrorCategory.InvalidArgument, null));
            }
            else if (!Path.IsPathRooted(SourceVhd))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."),
                    "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // DestinationVmdk was filled in above when it was empty, so this checks whether the
            // final path is rooted.
            if (!String.IsNullOrEmpty(DestinationVmdk) && !Path.IsPathRooted(DestinationVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."),
                    "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            if (File.Exists(DestinationVmdk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VMDK {0} already exists.", DestinationVmdk)),
                    "Destination VMDK already exists", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.GetExtension(DestinationVmdk).Equals(".vmdk", StringComparison.InvariantCultureIgnoreCase))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("Destination VMDK {0} does not have a valid extension (.vmdk)", DestinationVmdk)),
                    "Destination extension invalid", ErrorCategory.InvalidArgument, null));
            }

            // verify we have a fixed VHD and it is not in a saved state
            try
            {
                // Any failure reading the footer ends up in the catch below and is reported as an
                // invalid VHD.
                VhdFooter footer = new VhdFooter(SourceVhd);

                if (footer.GetFileType() != VhdFileType.FIXED)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is not a fixed-size VHD."), "File not fixed VHD",
                        ErrorCategory.InvalidArgument, null));
                }

                if (footer.IsInSavedState())
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is in a saved state."), "File in saved state",
                        ErrorCategory.InvalidArgument, null));
                }
            }
            catch (Exception ex)
            {
                ThrowTerminatingError(new ErrorRecord(ex, "File not valid VHD", ErrorCategory.InvalidArgument, null));
            }

            // Check for valid unmap size, which may not be present
            int? unmapSizeInt = null;

            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long sizeLba = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                // The range check below tests the long value, not the int. ThrowTerminatingError
                // throws, so an int truncated from a value above int.MaxValue never reaches the
                // clone path.
                unmapSizeInt = (int)sizeLba;

                if (sizeLba > 2147483647)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                        "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                else if (unmapSizeInt <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                        "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // ProcessRecord has already filled in a default, so HasValue is always true here. Only
            // the three listed types get past this check.
            if (VmdkType.HasValue &&
                VmdkType != VmdkDescriptor.CreateType.TWOGBMAXEXTENTFLAT &&
                VmdkType != VmdkDescriptor.CreateType.VMFS &&
                VmdkType != VmdkDescriptor.CreateType.MONOLITHICFLAT)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("VMDK type {0} is not supported.  Please use type vmfs, monolithicFlat, or twoGbMaxExtentFlat",
                    VmdkType)), "Invalid VMDK type", ErrorCategory.InvalidArgument, null));
            }

            // parse the source and destination and ensure they are on the same controller (and not NTFS)
            var source = HostFile.FromPath(SourceVhd, Controllers);
            var destination = HostFile.FromPath(DestinationVmdk, Controllers);

            // If intention is to work with snapshots, then we need 8.1 clone or later
            if (!String.IsNullOrEmpty(SnapshotName) &&
                source.GetController().OntapiMajorVersion == 1 &&
                source.GetController().OntapiMinorVersion < 15)
            {
                WriteWarning("Specifying a snapshot name is allowed only on DataONTAP 8.1 and later. Ignoring input.");
                // Clearing the name makes the clone read the live file instead of a snapshot.
                // Processing continues after the warning.
                SnapshotName = null; // don't need it anymore
            }

            // verify the controllers of both the source and destination files are the same
            if (!source.IsControllerEqual(destination))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside on the same controller."),
                        "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            // verify the source and destination are in the same volume on cDOT
            if (!source.ControllerInfo.Volume.Equals(destination.ControllerInfo.Volume))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Source and destination files must reside in the same volume."),
                        "Invalid Argument", ErrorCategory.InvalidArgument, null));
            }

            if (source.ControllerInfo.FileAccessType != destination.ControllerInfo.FileAccessType)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(string.Format("{0} to {1} clone not supported.",
                    source.ControllerInfo.FileAccessType, destination.ControllerInfo.FileAccessType)), "Unsupported clone operation",
                    ErrorCategory.InvalidArgument, null));
            }

            // get the size of the VHD file 
            FileInfo fi = new FileInfo(SourceVhd);
            // A fixed VHD ends with a 512-byte footer after the disk data, so the virtual size is
            // the file length minus that footer. For example, a file of 10737418752 bytes gives a
            // virtual size of 10737418240.
            long virtualSize = fi.Length - 512;

            // confirm whether the user wants to convert the file or not
            if (ShouldProcess(string.Format(
                "Converting VHD {0} to VMDK {1}.",
                SourceVhd,
                DestinationVmdk),
                string.Format("Are you sure you wish to convert VHD {0} to VMDK {1}?",
                SourceVhd,
                DestinationVmdk),
                "Converting VHD to VMDK"))
            {
                LogCmdlet(destination.GetController());

                // Write header file for the VMDK
                WriteVerbose("Writing VMDK descriptor file.");
                VmdkDescriptor descriptor = new VmdkDescriptor(DestinationVmdk, virtualSize, VmdkType.Value, AdapterType.Value, VirtualHwVersion.Value);
                descriptor.WriteDescriptor(destination.OpenWrite());

                string basePath = string.Empty;
                string hostPath = string.Empty;

                // Print the descriptor file out to the pipeline
                WriteFileToPipeline(destination);

                if (!string.IsNullOrEmpty(destination.ControllerInfo.HostPath))
                {
                    // Extent files sit next to the descriptor. A trailing backslash is added so
                    // that basePath + extent.Filename forms a full host path.
                    basePath = Path.GetDirectoryName(destination.ControllerInfo.HostPath) + "\\";
                    hostPath = basePath;
                }

                // set the basepath
                if (DataONTAP.HostUtilities.File.File.FileAccessType.NAS == destination.ControllerInfo.FileAccessType)
                {
                    // For file access, the controller path replaces the host path. Backslashes
                    // become forward slashes so the extent path is in controller form. hostPath
                    // still keeps the host directory for pipeline output.
                    basePath = Path.GetDirectoryName(destination.ControllerInfo.Path).Replace('\\', '/') + "/";
                }

                WriteVerbose("Cloning VHD contents into VMDK.");

                // Create each of the disk extents
                int extentNum = 0;
                foreach (var extent in descriptor.Extents)
                {
                    // Open the destination storage file 
                    var extentFile = HostFile.FromPath(basePath + extent.Filename, destination.GetController());

                    extentFile.VerboseCallback = (message) => WriteVerbose(message);

                    // Create a cloner operation
                    var cloneOp = new SisCloneOperation(source, extentFile, SnapshotName);

                    cloneOp.VerboseCallback = (message) => WriteVerbose(message);

                    cloneOp.ApiErrorCallback = (ex) => WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));

                    cloneOp.ProgressCallback = (percent) =>
                    {
                        // extentNum is captured by the closure, not copied. It is only incremented
                        // after this extent has been cloned, so progress reports use the index of
                        // the extent currently in progress.
                        WriteCloneProgress(extentNum, descriptor.Extents.Count, percent);
                    };

                    // this will reserve size on either block or file
                    if (extentFile is BlockHostFile)
                    {
                        // With SkipUnmap, true is passed in place of an unmap size. Otherwise
                        // unmapSizeInt is passed, and it may be null.
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            ((BlockHostFile)extentFile).QuickCreate(extent.Size, true);
                        }
                        else
                        {
                            ((BlockHostFile)extentFile).QuickCreate(extent.Size, unmapSizeInt);
                        }
                    }
                    else
                    {
                        // quick create the destination file
                        extentFile.QuickCreate(extent.Size);
                    }

                    // Get the list of blocks from the source
                    List<Types.Clone.BlockRange> ranges = new List<Types.Clone.BlockRange>(cloneOp.GetBlockRanges(
                        extent.VhdOffset,
                        0,
                        extent.Size));

                    // The per-range copy path applies only to block access that asks for an
                    // alignment check. File access always goes straight to the clone.
                    if (extentFile.requiresAlignmentCheck() && extentFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK)
                    {
                        // Since we are on block storage, check to see if there are any ranges with an offset that needs to be block aligned
                        CopyOperation copyOp = new CopyOperation();
                        copyOp.ProgressCallback = (percent) => WriteCloneVhdxToVmdkProgress(extentNum, descriptor.Extents.Count, percent);
                        copyOp.VerboseCallback = (message) => WriteVerbose(message);
                        copyOp.ErrorCallback = (ex) => WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));

                        copyOp.Source = SourceVhd;
                        copyOp.Destination = basePath + extent.Filename;

                        for (int r = 0; r < ranges.Count; r++)
                        {
                            // Ignore the block alignment of the file offsets that don't need to be tweaked
                            if ((ranges[r].DestinationBlockNumber % 16) == (ranges[r].SourceBlockNumber % 16))
                            {
                                continue;
                            }

                            // XCOPY is tried first. Only if it returns false is the range copied
                            // by a plain copy.
                            if (!copyOp.PerformXCopy(ranges[r]))
                            {
                                copyOp.PerformCopy(ranges[r]);
                            }

                            // the range has been cloned. remove it from the list of ranges.
                            ranges.Remove(ranges[r]);
                            r--;
                        }

                        // Set the ranges array to null if it's empty.  
                        if (ranges.Count <= 0)
                        {
                            // A null list means every range was already copied, so the clone call
                            // below is skipped for this extent.
                            ranges = null;
                        }
                    }

                    if (ranges != null)
                    {
                        // Now clone all of the blocks
                        cloneOp.Perform(ranges.ToArray());
                    }

                    // Incremented only after this extent's copy and clone have finished, which
                    // keeps the progress index in step.
                    extentNum++;

                    if (!String.IsNullOrEmpty(hostPath))
                    {
                        // On a host path, the local FileInfo is written out. Otherwise the
                        // controller is queried for the file's details.
                        WriteObject(new FileInfo(hostPath + extent.Filename));
                    }
                    else
                    {
                        WriteFileToPipeline(extentFile);
                    }
                }  
            }
        }

        private void WriteFileToPipeline(HostFile file)
        {
            // If the file is on host local storage, write the full info about the file.  Otherwise, we will need to perform
            // an ONTAP API call to get the info to write it out to the pipeline.
            if (!String.IsNullOrEmpty(file.ControllerInfo.HostPath))
            {
                WriteObject(new FileInfo(file.ControllerInfo.HostPath));
            }
            else
            {
                var getInfo = new FileGetFileInfo();
                getInfo.Path = file.ControllerInfo.Path;

                try
                {
                    var res = getInfo.Invoke(file.GetController());
                    // A nonzero errno writes nothing and raises no error.
                    if (res.Errno == 0)
                    {
                        WriteObject(res.FileInfo);
                    }
                }
                catch (Exception ex)
                {
                    // Failure to get file details is reported as a non-terminating error, so the
                    // conversion carries on.
                    WriteError(new ErrorRecord(ex, "ApiException", ErrorCategory.InvalidOperation, null));
                }
            }
        }

        private void WriteCloneProgress(int currentExtent, int totalExtents, int percentDone)
        {
            // Scales one extent's percent into an overall figure. For example, extent index 1 of 4
            // at 50% gives (100 + 50) / 4 = 37. The integer division rounds down.
            percentDone = ((currentExtent * 100) + percentDone) / totalExtents;
            var progressRecord = new ProgressRecord(1, String.Format("Cloning VHD contents into VMDK ({0}%).", percentDone), "Cloning VHD.");
            progressRecord.PercentComplete = percentDone;
            progressRecord.RecordType = ProgressRecordType.Processing;

            // The record is marked Completed only when the last extent reports 100%.
            if (currentExtent + 1 == totalExtents && percentDone == 100)
            {
                progressRecord.RecordType = ProgressRecordType.Completed;
            }

            WriteProgress(progressRecord);
        }

        private void WriteCloneVhdxToVmdkProgress(int currentExtent, int totalExtents, int percentDone)
        {
            // Same overall scaling as the VHD progress: extent index 1 of 4 at 50% gives 37.
            percentDone = ((currentExtent * 100) + percentDone) / totalExtents;
            var progressRecord = new ProgressRecord(1, String.Format("Cloning VHDX contents into VMDK ({0}%).", percentDone), "Cloning VHD.");
            progressRecord.PercentComplete = percentDone;
            progressRecord.RecordType = ProgressRecordType.Processing;

            // The record is marked Completed only when the last extent reports 100%.
            if (currentExtent + 1 == totalExtents && percentDone == 100)
            {
                progressRecord.RecordType = ProgressRecordType.Completed;
            }

            this.WriteProgress(progressRecord);
        }

        /// <summary>
        /// Dynamic parameters
        /// </summary>
        /// <returns></returns>
        public object GetDynamicParameters()
        {
            // PowerShell calls this before parameter binding. The conversion methods read
            // dynamicParams later, so it is set here.
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }
    }
}
