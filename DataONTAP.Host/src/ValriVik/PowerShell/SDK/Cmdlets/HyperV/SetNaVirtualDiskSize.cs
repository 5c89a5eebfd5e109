/*
 * Resizes a fixed VHD or a VHDX file in place, either to a requested size or as small as its
 * contents allow. ProcessRecord validates the path and parameters, loads the VHD footer or builds
 * the VHDX wrapper into shared fields, measures the current data size, and then dispatches to one
 * of six Do* methods by parameter set, direction and the Preserve switch. Without Preserve, grows
 * and shrinks also attach the disk through VDS to resize its last volume: the volume is shrunk
 * before the file is cut, and extended after the file is enlarged. With Preserve, shrinks attach
 * the disk only to measure free space, and grows change just the file. When ProcessRecord reaches
 * its end and the file still exists, its FileInfo is written to the pipeline.
 */
using System;
using System.IO;
using System.Management.Automation;
using DataONTAP.HostUtilities.Vds;
using ValriVik.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.PowerShell.SDK;

namespace ValriVik.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Change the size of a VHD
    /// </summary>
    /// <example>
    /// <code>PS C:\> Set-NaVirtualDiskSize -FullName .\test.vhdx -Size 1GB -Verbose</code>
    /// <para>Resize the VHD file "test.vhdx" to a size of 1GB. This cmdlet's execution will
    /// produce descriptive output that details the various steps taken.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaVirtualDiskSize", DefaultParameterSetName = "BySize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FileInfo))]
    public class SetNaVirtualDiskSize : PSCmdlet, IDynamicParameters
    {
        #region Constants

        /// <summary>
        /// Smallest accepted data area of a VHD, not counting its footer: 12 × 1,048,576 =
        /// 12,582,912 bytes. ProcessRecord rejects smaller requests, and the shrink paths that
        /// compute their own target raise it to this value.
        /// </summary>
        private const long MIN_VHD_SIZE = 12582912; // 12 MB
        /// <summary>
        /// 2040 × 1,073,741,824 = 2,190,433,320,960 bytes. A requested VHD size above this ends the
        /// cmdlet before any file or volume is touched.
        /// </summary>
        private const long MAX_VHD_SIZE = 2190433320960; // 2040 GB
        /// <summary>
        /// Same 12 MB floor for VHDX. DoShrinkToMinimum raises a computed VHDX target to this value
        /// when the measured free space would take it lower.
        /// </summary>
        private const long MIN_VHDX_SIZE = 12582912; // 12 MB
        /// <summary>
        /// 64 × 2^40 = 70,368,744,177,664 bytes, the largest size accepted for a VHDX.
        /// </summary>
        private const long MAX_VHDX_SIZE = 70368744177664; // 64 TB

        /// <summary>
        /// Kept as uint and compared after casting COMException.ErrorCode to uint, because the
        /// value does not fit in a signed int. When GetPack throws it, the disk is treated as
        /// uninitialized and the method continues without failing.
        /// </summary>
        private const uint VDS_E_DISK_NOT_INITIALIZED = 0x80042417;
        /// <summary>
        /// Declared as an int through unchecked so it compares directly with ErrorCode. In DoGrow,
        /// an Extend failure with this code is rethrown with a readable message and the COM
        /// exception kept as its inner exception.
        /// </summary>
        private const int VDS_E_OPERATION_NOT_SUPPORTED = unchecked((int)0x8004240E);
        /// <summary>
        /// Matched when reclaimable bytes are read. DoShrink then keeps zero reclaimable bytes and
        /// fails its space check, while DoShrinkToMinimum only logs the code and goes on to measure
        /// the free space.
        /// </summary>
        private const int VDS_E_SHRINK_NOT_SUPPORTED = unchecked((int)0x8004251E);

        #endregion

        #region Fields

        /// <summary>
        /// Footer of a VHD file, read and validated in ProcessRecord. Every VHD resize path reuses
        /// it to record the new size, so it must be set before any Do* method runs. It is assigned
        /// only when isVhdx is false.
        /// </summary>
        private VhdFooter vhdFooter;
        /// <summary>
        /// Decided by the .vhdx extension alone, ignoring case. Every other extension, including
        /// none, is handled as a VHD and must pass the footer checks.
        /// </summary>
        private bool isVhdx;
        /// <summary>
        /// VHDX wrapper built in ProcessRecord. It supplies the current size and the IsFixed check,
        /// and performs every VHDX resize through Resize, both growing and shrinking.
        /// </summary>
        private Vhdx vhdxFile;
        /// <summary>
        /// Set by GetDynamicParameters during parameter binding, which happens before ProcessRecord
        /// reads it. SkipUnmap and UnmapSize come from here, and every resize path consults them.
        /// </summary>
        private UnmapDynamicParameters dynamicParams;

        #endregion

        #region Parameters

        /// <summary>
        /// <para type="description">The VHD file to shrink</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Name")]
        public string FullName { get; set; }

        /// <summary>
        /// <para type="description">Desired file size, with the "b" omitted of GiB, MiB, and KiB respectively, cases
        /// ignored</para>
        /// </summary>
        [Parameter(ParameterSetName = "BySize", Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Size { get; set; }

        /// <summary>
        /// <para type="description">Indicates that the VHD file should be shrunk as much as possible</para>
        /// </summary>
        [Parameter(ParameterSetName = "Minimum", Mandatory = true, HelpMessage = "Specify to shrink the VHD file as much as possible.")]
        public SwitchParameter Minimum { get; set; }

        /// <summary>
        /// <para type="description">Instructs the platform to preserve the disk space used by the specified VHD
        /// file</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to leave all partitions within the VHD untouched.")]
        public SwitchParameter Preserve { get; set; }

        /// <summary>
        /// Parsed unmap size in bytes, or null when the dynamic UnmapSize parameter is empty. It is
        /// reset at the start of each ProcessRecord call and then handed to the VHDX wrapper or to
        /// QuickGrow and QuickShrink.
        /// </summary>
        private int? UnmapSize { get; set; }

        #endregion

        #region Override Methods

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // Missing elevation only produces a warning; processing continues.
            if (!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {
            // Non-terminating error: this record is skipped before the file is touched, and later
            // pipeline input is still processed.
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException($"{HostUtils.UNSUPPORTED_PLATFORM}"), "Unsupported Platform", ErrorCategory.InvalidOperation, null));

                return;
            }

            // Cleared first so that a record without an unmap size always passes null on.
            UnmapSize = null;
            if (!string.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                // The parsed byte count is range-checked before use. Anything above int.MaxValue
                // (2,147,483,647) or not positive ends the cmdlet with a terminating error.
                long iSize = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                UnmapSize = (int)iSize;

                if (iSize > int.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                // Catches a parsed size of zero or less, for example an unmap size given as 0.
                if (UnmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // Existence is checked before the path form, so a missing relative path reports File
            // not found rather than the fully-qualified-path error.
            if (!File.Exists(FullName))
            {
                // the file does not exist after all, throw a terminating error
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }

            // Path.IsPathRooted is true for C:\vm\a.vhd and for \\server\share\a.vhd but false for
            // .\a.vhd, so relative paths stop here even when the file exists.
            if (!Path.IsPathRooted(FullName))
            {
                // the path is not fully qualified, throw a terminating error
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // determine if the VHD file is a VHDX file
            isVhdx = ".vhdx".Equals(Path.GetExtension(FullName), StringComparison.InvariantCultureIgnoreCase);

            // VHDX files are opened through HostFile, and UNC paths are not refused on this
            // branch. The two callbacks route the file layer's verbose messages and progress
            // records into this cmdlet's streams, with progress converted through
            // NaHostControllerCmdlet.ConvertProgressRecord.
            if (isVhdx)
            {
                HostFile vhdxHostFile = HostFile.FromPath(FullName);
                vhdxHostFile.VerboseCallback = message => WriteVerbose(message);
                vhdxHostFile.ProgressCallback = progress => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));

                // SkipUnmap and the parsed UnmapSize go into the wrapper here, so the later Resize
                // calls take only a size.
                vhdxFile = new Vhdx(vhdxHostFile, false, dynamicParams.SkipUnmap.IsPresent, UnmapSize);
            }
            else
            {
                // Path.GetPathRoot returns \\server\share for a UNC path, which starts with two
                // backslashes, so network paths are refused for VHD files.
                if (Path.GetPathRoot(FullName).StartsWith(@"\\"))
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified using a local file system path."), "Path not local file system path", ErrorCategory.InvalidArgument, null));
                }

                // Check the file's footer and make sure everything looks good to proceed
                try
                {
                    // Any exception raised while reading or checking the footer is reported as the
                    // terminating File not valid VHD error.
                    vhdFooter = new VhdFooter(FullName);

                    // Only the FIXED type is resized; any other type reported by GetFileType stops
                    // the cmdlet.
                    if (vhdFooter.GetFileType() != VhdFileType.FIXED)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is not a fixed-size VHD."), "File not fixed VHD", ErrorCategory.InvalidArgument, null));
                    }

                    // A VHD whose footer reports a saved state is not resized.
                    if (vhdFooter.IsInSavedState())
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is in a saved state."), "File in saved state", ErrorCategory.InvalidArgument, null));
                    }
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "File not valid VHD", ErrorCategory.InvalidArgument, null));
                }
            }

            // compute override size
            long currentDataSize = 0;

            if (isVhdx)
            {
                // For a VHDX, the wrapper's Size is the baseline that the requested size is
                // compared with below.
                currentDataSize = (long)vhdxFile.Size;
            }
            else
            {
                FileInfo vhdInfo = new FileInfo(FullName);
                // A fixed VHD ends with a 512-byte footer, so the data area is the file length
                // minus 512. For example, a file of 1,073,742,336 bytes yields 1,073,741,824 bytes
                // (1 GiB).
                currentDataSize = vhdInfo.Length - 512;
            }

            // BySize compares the target with the current data size to choose shrink, grow or no
            // change. Minimum always takes the shrink path.
            if ("BySize".Equals(ParameterSetName))
            {
                // The size text is parsed together with the current data size, and the result is
                // checked against the format's limits before anything changes.
                long newDataSize = SizeConstants.ParseDataSize(Size, currentDataSize);

                if (isVhdx)
                {
                    // For VHDX, anything outside 12 MB to 64 TB ends the cmdlet here with a
                    // terminating error.
                    if (newDataSize < MIN_VHDX_SIZE)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a size of at least 12 MB."), "Size too small", ErrorCategory.InvalidArgument, null));
                    }
                    if (newDataSize > MAX_VHDX_SIZE)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a size smaller than 64 TB."), "Size too large", ErrorCategory.InvalidArgument, null));
                    }
                    if (newDataSize < MIN_VHDX_SIZE)
                    {
                        newDataSize = MIN_VHDX_SIZE;
                    }
                }
                else
                {
                    // For VHD the limits are 12 MB to 2040 GB, checked in the same way.
                    if (newDataSize < MIN_VHD_SIZE)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a size of at least 12 MB."), "Size too small", ErrorCategory.InvalidArgument, null));
                    }
                    if (newDataSize > MAX_VHD_SIZE)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify a size smaller than 2040 GB."), "Size too large", ErrorCategory.InvalidArgument, null));
                    }
                    if (newDataSize < MIN_VHD_SIZE)
                    {
                        newDataSize = MIN_VHD_SIZE;
                    }
                }

                // Example: a 10 GiB disk asked to become 8 GiB takes this branch and must give up
                // 2 GiB from the end of the disk.
                if (newDataSize < currentDataSize)
                {
                    // Performs a "shrink"
                    if (isVhdx && !vhdxFile.IsFixed)
                    {
                        // Only a fixed VHDX may shrink. A dynamic VHDX is refused here but can
                        // still grow in the branch below.
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Shrinking dynamic VHDX files is not supported."), "ShrinkDynamicVhdxError", ErrorCategory.InvalidOperation, null));
                    }

                    // Preserve picks a shrink that never changes a partition and needs the whole
                    // reduction to be free already at the end of the disk.
                    if (Preserve)
                    {
                        DoShrinkWithPreserve(currentDataSize, newDataSize);
                    }
                    else
                    {
                        DoShrink(currentDataSize, newDataSize);
                    }
                }
                else if (newDataSize > currentDataSize)
                {
                    // Performs a "grow"
                    if (Preserve)
                    {
                        // With Preserve only the file is enlarged: no disk is attached and no
                        // volume is extended.
                        DoGrowWithPreserve(newDataSize);
                    }
                    else
                    {
                        // Without Preserve the file is enlarged first, and then the last data
                        // volume is extended into the added space.
                        DoGrow(newDataSize);
                    }
                }
                else
                {
                    // the specified size is exactly the same as the current VHD size
                    WriteWarning("Specified size is the same as the specified VHD file size");
                }
            }
            else if ("Minimum".Equals(ParameterSetName))
            {
                // Minimum applies the same dynamic-VHDX refusal as a BySize shrink.
                if (isVhdx && !vhdxFile.IsFixed)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("Shrinking dynamic VHDX files is not supported."), "ShrinkDynamicVhdxError", ErrorCategory.InvalidOperation, null));
                }

                if (Preserve)
                {
                    // With Preserve, the file is cut only by the free space already at the end of
                    // the disk, and volumes are left as they are.
                    DoShrinkToMinimumWithPreserve(currentDataSize);
                }
                else
                {
                    // Without Preserve, the last data volume is shrunk as far as possible first,
                    // and the file is then cut by whatever is free at the end.
                    DoShrinkToMinimum(currentDataSize);
                }
            }

            // A new FileInfo is built after the resize, so its length reflects the new file size.
            // It is also written when the confirmation prompt was declined, in which case the file
            // is unchanged.
            FileInfo vhdFileInformation = new FileInfo(FullName);

            if (vhdFileInformation.Exists)
            {
                WriteObject(vhdFileInformation);
            }
            else
            {
                WriteWarning("VHD file not found");
            }
        }

        /// <summary>
        /// Enlarges the file first, then attaches it through VDS and extends the last volume. If
        /// the disk is uninitialized, holds only free space, or ends in a non-data extent, the file
        /// stays enlarged and no volume is touched. In this method, provider, attach and extend
        /// failures are non-terminating errors.
        /// </summary>
        private void DoGrow(
            long newDataSize)
        {
            // ConfirmImpact is High, so with the default ConfirmPreference the user is prompted.
            // Declining skips all work.
            if (ShouldProcess(
                    string.Format("Growing VHD."),
                    string.Format("Are you sure you want to grow the VHD?"),
                    "Grow VHD"
                ))
            {
                // Connect to VDS first, the API does not respond if we do this afterwards,
                // because Vds.LoadProvider only sets the callbacks for the HostUtilities API
                // while the SDK API utilizes the process i/o streams to set the callbacks
                WriteVerbose("Connecting to VDS");
                // This runs before the file is resized, so a null service ends the cmdlet while
                // the file is still unchanged.
                VdsService vdsService = VdsService.GetVdsService();
                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                // VHDX growth goes through the wrapper, which already holds the unmap settings
                // from ProcessRecord.
                if (isVhdx)
                {
                    // Grows the Virtual Disk including its partition
                    vhdxFile.Resize((ulong)newDataSize);
                }
                else
                {
                    // Grow the Virtual Disk
                    DataONTAP.HostUtilities.File.File vhdFile = new DataONTAP.HostUtilities.File.File(FullName);
                    vhdFile.VerboseCallback = message => WriteVerbose(message);
                    vhdFile.ProgressCallback = progress => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));
                    // With SkipUnmap, the boolean overload is called with true. Otherwise
                    // UnmapSize is passed, and it is null when no unmap size was given.
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdFile.QuickGrow(newDataSize, true);
                    }
                    else
                    {
                        vhdFile.QuickGrow(newDataSize, UnmapSize);
                    }

                    // additional shortcut code follows
                    WriteVerbose("Updating VHD footer");
                    // The footer loaded in ProcessRecord is given the new data size and written
                    // back with AppendToFile, so the recorded size matches the enlarged data area.
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }

                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    // A failure here is non-terminating. The file has already been enlarged, the
                    // volume keeps its old size, and ProcessRecord still writes the FileInfo.
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));

                    return;
                }

                VdsVDisk vdisk = null;
                try
                {
                    WriteVerbose("Attaching VHD");
                    // An attach failure also returns with a non-terminating error. Because the
                    // attach sits outside the try/finally below, no detach is attempted for a disk
                    // that never attached.
                    vdisk = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "Could not attach VHD file", ErrorCategory.DeviceError, null));

                    return;
                }

                // Extend the volume
                try
                {
                    // All work after the attach runs inside try/finally, so the disk is detached
                    // whether extending succeeds, returns early or throws.
                    var disk = vdisk.ToDisk();

                    VdsPack pack = null;
                    bool hasInitializedDisk = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        // When GetPack fails with VDS_E_DISK_NOT_INITIALIZED, the failure is
                        // recorded rather than thrown, because there is no volume to grow. Any
                        // other COM error goes to the outer catch.
                        pack = disk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((uint)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to grow");
                            hasInitializedDisk = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    bool foundValidExtent = false;
                    bool foundOnlyFreeExtents = false;
                    // The extent list is reversed so that the scan below starts from the last
                    // extent on the disk.
                    var extents = new System.Collections.Generic.List<DiskExtent>(disk.GetExtents());
                    extents.Reverse();

                    // Added a case for not having any extents, once we resize the VHD, there won't be any extents
                    // until we shrink the volumes.  If the disk is uninitialized, the check will have already skipped
                    // shrinking the volume before we get here
                    if (extents.Count == 1 && extents[0].Type == DiskExtentType.Free)
                    {
                        foundOnlyFreeExtents = true;
                    }
                    // The first non-free extent found from the end decides the outcome, and only a
                    // Data extent there allows extending. For example, [Data, Free] reversed to
                    // [Free, Data] sets foundValidExtent to true, while any other type for the
                    // last used extent leaves it false.
                    foreach (var extent in extents)
                    {
                        if (extent.Type != DiskExtentType.Free)
                        {
                            foundValidExtent = extent.Type == DiskExtentType.Data;
                            break;
                        }
                    }

                    // The uninitialized state is only acted on after the extent scan. The enlarged
                    // file is kept, and the return still runs the finally that detaches the disk.
                    if (!hasInitializedDisk)
                    {
                        return;
                    }

                    // A disk made of a single free extent has no volume, so the method stops with
                    // the file enlarged.
                    if (foundOnlyFreeExtents)
                    {
                        WriteVerbose("No non-free extents found on VHD file, no volume to grow");

                        return;
                    }

                    if (!foundValidExtent)
                    {
                        WriteVerbose("Last non-free disk extent not recognized, no volume to grow");

                        return;
                    }

                    if (pack != null)
                    {
                        WriteVerbose("Getting last volume on VHD");
                        var volume = pack.GetLastVolumeOnDisk();

                        // The lookup is retried up to three more times with 5-second pauses, so it
                        // waits at most 15 seconds in total before giving up on finding a volume.
                        for (int i = 0; volume == null && i < 3; i++)
                        {
                            System.Threading.Thread.Sleep(5000);
                            WriteVerbose("Failed to find volume on VHD, retrying...");
                            volume = pack.GetLastVolumeOnDisk();
                        }

                        // Finding no volume after the retries is not an error, and the file stays
                        // at its new size.
                        if (volume == null)
                        {
                            WriteVerbose("No volume found on VHD file, no volume to grow");

                            return;
                        }

                        // Extend the volume to fill the VHD
                        WriteVerbose("Growing volume");
                        try
                        {
                            volume.Extend();
                        }
                        catch (System.Runtime.InteropServices.COMException e)
                        {
                            // Only the not-supported code gets a new message. Both paths end in
                            // the outer catch, which reports a non-terminating Could not grow
                            // volume error.
                            if (e.ErrorCode == VDS_E_OPERATION_NOT_SUPPORTED)
                            {
                                // This can happen if the volume format isn't supported
                                throw new Exception("The file system does not support extending this volume", e);
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Volume errors do not undo the file growth. The file keeps its new size, and
                    // ProcessRecord still writes its FileInfo.
                    WriteError(new ErrorRecord(e, "Could not grow volume", ErrorCategory.InvalidOperation, null));

                    return;
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        // Detach errors are reported as a separate record, so they do not hide an
                        // earlier error from the try block.
                        vdisk.Detach();
                    }
                    catch (Exception e)
                    {

                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }
            }
        }

        /// <summary>
        /// Enlarges only the file, without attaching it or touching any volume. The VHD branch
        /// repeats DoGrow's file and footer steps in the same order.
        /// </summary>
        private void DoGrowWithPreserve(
            long newDataSize)
        {
            if (ShouldProcess(
                    string.Format("Growing VHD."),
                    string.Format("Are you sure you want to grow the VHD?"),
                    "Grow VHD"
                ))
            {
                // A VHDX is enlarged through the wrapper. A VHD is grown with QuickGrow and then
                // gets its footer updated, using the same unmap choice as DoGrow.
                if (isVhdx)
                {
                    // Grows the Virtual Disk including its partition
                    vhdxFile.Resize((ulong)newDataSize);
                }
                else
                {
                    // Otherwise, just growing the Virtual Disk
                    DataONTAP.HostUtilities.File.File vhdFile = new DataONTAP.HostUtilities.File.File(FullName);
                    vhdFile.VerboseCallback = message => WriteVerbose(message);
                    vhdFile.ProgressCallback = progress => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdFile.QuickGrow(newDataSize, true);
                    }
                    else
                    {
                        vhdFile.QuickGrow(newDataSize, UnmapSize);
                    }

                    // additional shortcut code follows
                    WriteVerbose("Updating VHD footer");
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }
            }
        }

        #region Dynamic parameters
        /// <summary>
        /// PowerShell calls this during parameter binding, so dynamicParams is already set when
        /// ProcessRecord reads SkipUnmap and UnmapSize. Each call creates a new instance, and the
        /// field keeps the last one returned.
        /// </summary>
        public object GetDynamicParameters()
        {
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }
        #endregion

        /// <summary>
        /// Shrinks the VHD file and, where the free space at its end is insufficient, its last volume.
        /// </summary>
        /// <param name="currentDataSize">Original VHD size (in bytes).</param>
        /// <param name="newDataSize">Desired (shrink) size (in bytes).</param>
        private void DoShrink(
            long currentDataSize,
            long newDataSize)
        {
            // The volume is adjusted while the disk is attached. The file is cut only after the
            // disk has been detached and only if no error ended the cmdlet inside the try block.
            if (ShouldProcess(
                    string.Format("Shrinking VHD."),
                    string.Format("Are you sure you want to shrink the VHD?"),
                    "Shrink VHD"
                ))
            {
                // Connect to VDS first, the API does not respond if we do this afterwards,
                // because Vds.LoadProvider only sets the callbacks for the HostUtilities API
                // while the SDK API utilizes the process i/o streams to set the callbacks
                WriteVerbose("Connecting to VDS");
                VdsService vdsService = VdsService.GetVdsService();
                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception ex)
                {
                    // Unlike DoGrow, provider and attach failures are terminating here, and at
                    // this point nothing has been changed yet.
                    ThrowTerminatingError(new ErrorRecord(ex, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDisk vdisk = null;
                try
                {
                    WriteVerbose("Attaching VHD");
                    vdisk = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                }

                // Shrink the volume
                try
                {
                    // Volume work comes before the file is cut, because cutting removes bytes from
                    // the end of the disk. The space there must first be free or released by
                    // shrinking the last volume.
                    var disk = vdisk.ToDisk();

                    VdsPack pack = null;
                    bool hasInitializedDisk = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        pack = disk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((uint)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to shrink");
                            hasInitializedDisk = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    bool foundValidExtent = false;
                    bool foundOnlyFreeExtents = false;
                    // This is the same scan from the end as in DoGrow: only a Data extent as the
                    // last used extent lets the last volume be shrunk.
                    var extents = new System.Collections.Generic.List<DiskExtent>(disk.GetExtents());
                    extents.Reverse();

                    if (extents.Count == 1 && extents[0].Type == DiskExtentType.Free)
                    {
                        foundOnlyFreeExtents = true;
                    }
                    foreach (var extent in extents)
                    {
                        if (extent.Type != DiskExtentType.Free)
                        {
                            foundValidExtent = extent.Type == DiskExtentType.Data;
                            break;
                        }
                    }

                    // An uninitialized disk or a disk that is entirely free has nothing to keep,
                    // so the file is cut to the requested size without a space check.
                    if (!hasInitializedDisk)
                    {
                        WriteVerbose("VHD file not initialized, shrinking to specified size");
                    }
                    else if (foundOnlyFreeExtents)
                    {
                        WriteVerbose("No non-free extents found on VHD file, shrinking to specified size");
                    }
                    else if (!foundValidExtent)
                    {
                        // When the last used extent is not a data extent, the volume is left alone
                        // and only the existing free space at the end may be cut. For example,
                        // with a current size of 10 GiB and 1 GiB free, a request for 8 GiB fails
                        // because 8 < 9.
                        WriteVerbose("Last non-free disk extent not recognized, limiting shrink to free space");

                        ulong lastExtentSize = disk.GetContiguousFreeSpace();
                        if (newDataSize < currentDataSize - (long)lastExtentSize)
                        {
                            throw new Exception("There is not enough reclaimable space to shrink to specified size");
                        }

                        WriteVerbose("Sufficient free space");
                    }
                    else if (pack != null)
                    {
                        WriteVerbose("Getting last volume on VHD");
                        var volume = pack.GetLastVolumeOnDisk();

                        // The same retry as in DoGrow: up to three further lookups, 5 seconds
                        // apart.
                        for (int i = 0; volume == null && i < 3; i++)
                        {
                            System.Threading.Thread.Sleep(5000);
                            WriteVerbose("Failed to find volume on VHD, retrying...");
                            volume = pack.GetLastVolumeOnDisk();
                        }

                        if (volume == null)
                        {
                            WriteVerbose("No volume found on VHD file, limiting shrink to free space");

                            // With no volume found, the check falls back to the free space at the
                            // end of the disk, as in the unrecognized-extent case.
                            ulong lastExtentSize = disk.GetContiguousFreeSpace();
                            if (newDataSize < currentDataSize - (long)lastExtentSize)
                            {
                                throw new Exception("There is not enough reclaimable space to shrink to specified size");
                            }
                        }
                        else
                        {
                            // Example: going from 10 GiB to 8 GiB requests 2 GiB. With 512 MiB
                            // free at the end, the volume itself must give up the remaining 1.5
                            // GiB.
                            ulong reductionRequestedBytes = Convert.ToUInt64(currentDataSize - newDataSize);
                            ulong contiguousFreeSpace = disk.GetContiguousFreeSpace();
                            if (contiguousFreeSpace >= reductionRequestedBytes)
                            {
                                WriteVerbose("Sufficient free space, no need to shrink volume");
                            }
                            else
                            {
                                ulong volumeReductionBytes = reductionRequestedBytes - contiguousFreeSpace;

                                // Get the reclaimable size
                                WriteVerbose("Getting reclaimable space");
                                ulong reclaimableBytes = 0;
                                try
                                {
                                    // Reclaimable bytes are how much the volume's file system
                                    // reports it can release. That amount must cover the part the
                                    // free space does not.
                                    reclaimableBytes = volume.GetReclaimableBytes();
                                }
                                catch (System.Runtime.InteropServices.COMException e)
                                {
                                    // When the file system cannot shrink, reclaimableBytes stays
                                    // 0, and the check below throws because volumeReductionBytes
                                    // is positive on this branch.
                                    if (e.ErrorCode == VDS_E_SHRINK_NOT_SUPPORTED)
                                    {
                                        WriteVerbose("The file system does not support shrinking this volume");
                                    }
                                    else
                                    {
                                        throw;
                                    }
                                }

                                if (reclaimableBytes < volumeReductionBytes)
                                {
                                    throw new Exception("There is not enough reclaimable space to shrink to specified size");
                                }

                                WriteVerbose("Shrinking volume");
                                ulong originalVolumeSize = volume.Size;
                                // Both arguments are the exact reduction still needed. Refresh
                                // re-reads the volume so that Size reflects the shrink for the
                                // check below.
                                volume.Shrink(volumeReductionBytes, volumeReductionBytes);
                                volume.Refresh();

                                // Example: a 9 GiB volume that had to lose 1.5 GiB must now be at
                                // most 7.5 GiB. Otherwise the cmdlet stops before the file is cut.
                                if (volume.Size > originalVolumeSize - volumeReductionBytes)
                                {
                                    throw new Exception("Shrink did not reclaim sufficient space");
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // ThrowTerminatingError throws, so the finally detaches the disk before the
                    // error leaves, and the file resize after this block never runs.
                    ThrowTerminatingError(new ErrorRecord(e, "Could not shrink volume", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        vdisk.Detach();
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }

                // This is reached only when no error ended the cmdlet above. A VHDX is cut through
                // the wrapper; a VHD is cut with QuickShrink, using the same unmap choice as the
                // grow paths, and then gets its footer updated.
                if (isVhdx)
                {
                    // Shrinks the Virtual Disk including its partition
                    vhdxFile.Resize((ulong)newDataSize);
                }
                else
                {
                    // Otherwise, just shrinking the Virtual Disk
                    DataONTAP.HostUtilities.File.File vhdFile = new DataONTAP.HostUtilities.File.File(FullName);
                    vhdFile.VerboseCallback = message => WriteVerbose(message);
                    vhdFile.ProgressCallback = progress => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdFile.QuickShrink(newDataSize, true);
                    }
                    else
                    {
                        vhdFile.QuickShrink(newDataSize, UnmapSize);
                    }

                    // additional shortcut code follows
                    WriteVerbose("Updating VHD footer");
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }
            }
        }

        /// <summary>
        /// Shrinks only the file, never a volume. The requested reduction must already be free at
        /// the end of the disk, or the cmdlet stops before anything is cut. An uninitialized disk
        /// skips that check and is cut to the requested size.
        /// </summary>
        private void DoShrinkWithPreserve(
            long currentDataSize,
            long newDataSize)
        {
            if (ShouldProcess(
                    string.Format("Shrinking VHD."),
                    string.Format("Are you sure you want to shrink the VHD?"),
                    "Shrink VHD"
                ))
            {
                // Connect to VDS first, the API does not respond if we do this afterwards,
                // because Vds.LoadProvider only sets the callbacks for the HostUtilities API
                // while the SDK API utilizes the process i/o streams to set the callbacks
                WriteVerbose("Connecting to VDS");
                VdsService vdsService = VdsService.GetVdsService();
                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDisk vdisk = null;
                try
                {
                    WriteVerbose("Attaching VHD");
                    vdisk = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                }

                // Shrink the volume
                try
                {
                    var disk = vdisk.ToDisk();

                    bool hasInitializedDisk = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        // The pack is discarded; the call only detects an uninitialized disk
                        // through its COM error.
                        disk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((uint)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to shrink");
                            hasInitializedDisk = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    if (hasInitializedDisk)
                    {
                        // make sure there is enough reclaimable space
                        ulong reductionRequestedBytes = Convert.ToUInt64(currentDataSize - newDataSize);
                        // Example: going from 10 GiB to 9 GiB needs 1 GiB. With 1.5 GiB free at
                        // the end the check passes; with 512 MiB free it throws and the file is
                        // left unchanged.
                        ulong contiguousFreeSpace = disk.GetContiguousFreeSpace();
                        if (contiguousFreeSpace >= reductionRequestedBytes)
                        {
                            WriteVerbose("Sufficient free space while preserving volume");
                        }
                        else
                        {
                            throw new Exception("There is not enough reclaimable space to shrink to specified size");
                        }
                    }

                    if (newDataSize < MIN_VHD_SIZE)
                    {
                        newDataSize = MIN_VHD_SIZE;
                    }
                }
                catch (Exception e)
                {
                    // As in DoShrink, the terminating error passes through the finally, so the
                    // disk is detached and the file is not cut.
                    ThrowTerminatingError(new ErrorRecord(e, "Could not shrink VHD", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        vdisk.Detach();
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }

                // The resize matches DoShrink: the VHDX wrapper, or QuickShrink followed by a
                // footer update for a VHD.
                if (isVhdx)
                {
                    vhdxFile.Resize((ulong)newDataSize);
                }
                else
                {
                    DataONTAP.HostUtilities.File.File vhdFile = new DataONTAP.HostUtilities.File.File(FullName);
                    vhdFile.VerboseCallback = message => WriteVerbose(message);
                    vhdFile.ProgressCallback = progress => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdFile.QuickShrink(newDataSize, true);
                    }
                    else
                    {
                        vhdFile.QuickShrink(newDataSize, UnmapSize);
                    }

                    // additional shortcut code follows
                    WriteVerbose("Updating VHD footer");
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }
            }
        }

        /// <summary>
        /// Shrinks the last data volume as far as its file system allows, then measures the free
        /// space at the end of the disk and cuts the file by that amount. Failures while reading
        /// reclaimable space or shrinking are only logged, so the outcome can be a smaller
        /// reduction than expected rather than an error.
        /// </summary>
        private void DoShrinkToMinimum(
            long currentDataSize)
        {
            if (ShouldProcess(
                    string.Format("Shrinking VHD to minimum size."),
                    string.Format("Are you sure you want to shrink the VHD to minimum size?"),
                    "Shrink VHD to minimum size"
                ))
            {
                // The target starts at the current size, so a path that frees nothing ends at the
                // equality check below and leaves the file untouched.
                long newDataSize = currentDataSize;

                // Connect to VDS first, the API does not respond if we do this afterwards,
                // because Vds.LoadProvider only sets the callbacks for the HostUtilities API
                // while the SDK API utilizes the process i/o streams to set the callbacks
                WriteVerbose("Connecting to VDS");
                VdsService vdsService = VdsService.GetVdsService();
                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDisk vdisk = null;
                try
                {
                    WriteVerbose("Attaching VHD");
                    vdisk = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                }

                try
                {
                    var disk = vdisk.ToDisk();

                    VdsPack pack = null;
                    bool hasInitializedDisk = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        pack = disk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((uint)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to shrink");
                            hasInitializedDisk = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    bool foundValidExtent = false;
                    bool foundOnlyFreeExtents = false;
                    var extents = new System.Collections.Generic.List<DiskExtent>(disk.GetExtents());
                    extents.Reverse();

                    // Added a case for not having any extents, once we resize the VHD, there won't be any extents
                    // until we shrink the volumes.  If the disk is uninitialized, the check will have already skipped
                    // shrinking the volume before we get here
                    if (extents.Count == 1 && extents[0].Type == DiskExtentType.Free)
                    {
                        foundOnlyFreeExtents = true;
                    }
                    foreach (var extent in extents)
                    {
                        if (extent.Type != DiskExtentType.Free)
                        {
                            foundValidExtent = extent.Type == DiskExtentType.Data;
                            break;
                        }
                    }

                    if (!hasInitializedDisk)
                    {
                        WriteVerbose("VHD file not initialized, shrinking to minimum VHD size");
                        // With no initialized disk there is nothing to keep, so the target drops
                        // directly to the 12 MB floor.
                        newDataSize = MIN_VHD_SIZE;
                    }
                    else if (foundOnlyFreeExtents)
                    {
                        WriteVerbose("No non-free extents found on VHD file, shrinking to minimum VHD size");

                        ulong lastExtentSize = disk.GetContiguousFreeSpace();

                        // Example: a current size of 10 GiB with 9 GiB free at the end gives a 1
                        // GiB target. The floor check after detaching then raises this to 12 MB if
                        // needed.
                        newDataSize = currentDataSize - (long)lastExtentSize;
                    }
                    else if (!foundValidExtent)
                    {
                        WriteVerbose("Last non-free disk extent not recognized, limiting shrink to free space");

                        ulong lastExtentSize = disk.GetContiguousFreeSpace();

                        // The volume is left alone, and the file is cut only by the free space
                        // already at the end of the disk.
                        newDataSize = currentDataSize - (long)lastExtentSize;
                    }
                    else if (pack != null)
                    {
                        WriteVerbose("Getting last volume on VHD");
                        var volume = pack.GetLastVolumeOnDisk();

                        for (int i = 0; volume == null && i < 3; i++)
                        {
                            System.Threading.Thread.Sleep(5000);
                            WriteVerbose("Failed to find volume on VHD, retrying...");
                            volume = pack.GetLastVolumeOnDisk();
                        }

                        if (volume == null)
                        {
                            WriteVerbose("No volumes found on VHD file, limiting shrink to free space");

                            ulong lastExtentSize = disk.GetContiguousFreeSpace();

                            // The same free-space-only target is used when no volume appears after
                            // the retries.
                            newDataSize = currentDataSize - (long)lastExtentSize;
                        }
                        else
                        {
                            // Get the reclaimable size
                            WriteVerbose("Getting reclaimable space");
                            ulong reductionRequestedBytes = 0;
                            try
                            {
                                // The reclaimable amount becomes the shrink request. On any COM
                                // error it stays 0, and the message and code go to the debug
                                // stream instead of failing.
                                reductionRequestedBytes = volume.GetReclaimableBytes();
                            }
                            catch (System.Runtime.InteropServices.COMException e)
                            {
                                if (e.ErrorCode == VDS_E_SHRINK_NOT_SUPPORTED)
                                {
                                    // This can happen if the volume format isn't supported, just log it
                                    WriteDebug(e.Message + "(0x" + Convert.ToString(e.ErrorCode, 16) + ")");
                                    WriteVerbose("The file system does not support shrinking this volume");
                                }
                                else
                                {
                                    WriteDebug(e.Message + "(0x" + Convert.ToString(e.ErrorCode, 16) + ")");
                                }
                            }

                            ulong lastContiguousFreeSpace = disk.GetContiguousFreeSpace();

                            // With nothing reclaimable and nothing free, no change is possible.
                            // The return still runs the finally, so the disk is detached and the
                            // file is not touched.
                            if (reductionRequestedBytes + lastContiguousFreeSpace == 0)
                            {
                                WriteWarning("There is no reclaimable space");

                                return;
                            }

                            // Shrink the volume
                            if (reductionRequestedBytes > 0)
                            {
                                WriteVerbose("Shrinking volume");
                                try
                                {
                                    // Here the second argument is 0, where DoShrink passes the
                                    // full amount. Shrink failures are logged, and the method goes
                                    // on to measure whatever space is free.
                                    volume.Shrink(reductionRequestedBytes, 0);
                                }
                                catch (System.Runtime.InteropServices.COMException e)
                                {
                                    WriteDebug(e.Message + "(0x" + Convert.ToString(e.ErrorCode, 16) + ")");
                                    WriteVerbose("Could not shrink volume");
                                }
                                catch (Exception)
                                {
                                    WriteVerbose("Could not shrink volume");
                                }
                            }

                            // Measure up the best we can do to the last actual minimum size
                            disk.Refresh();  //Refresh the disk extents
                            lastContiguousFreeSpace = disk.GetContiguousFreeSpace();

                            // Example: with a current size of 20 GiB, 1 GiB free beforehand, and a
                            // volume that gives up 6 GiB, 7 GiB is free after the refresh, so the
                            // target is 13 GiB.
                            newDataSize = currentDataSize - (long)lastContiguousFreeSpace;
                        }
                    }
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "Could not shrink volume", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        vdisk.Detach();
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }

                // Equal sizes mean nothing can be cut, so the file is left as it is.
                if (newDataSize == currentDataSize)
                {
                    return;
                }

                // Resizes the Virtual Disk including its partition
                if (isVhdx)
                {
                    //Have to make sure the vhdx can still be resized in case we couldn't reclaim any space
                    if (newDataSize < MIN_VHDX_SIZE)
                    {
                        newDataSize = MIN_VHDX_SIZE;
                    }

                    vhdxFile.Resize((ulong)newDataSize);
                }
                else
                {
                    // A VHD target below the floor is raised to it. For example, a 100 MB data
                    // area with 95 MB free would give 5 MB and is raised to 12 MB.
                    if (newDataSize < MIN_VHD_SIZE)
                    {
                        newDataSize = MIN_VHD_SIZE;
                    }

                    DataONTAP.HostUtilities.File.File vhdFile = new DataONTAP.HostUtilities.File.File(FullName);
                    vhdFile.VerboseCallback = message => WriteVerbose(message);
                    vhdFile.ProgressCallback = progress => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));
                    // The same unmap choice as in the other VHD paths, followed by the footer
                    // update for the new data size.
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdFile.QuickShrink(newDataSize, true);
                    }
                    else
                    {
                        vhdFile.QuickShrink(newDataSize, UnmapSize);
                    }

                    // additional shortcut code follows
                    WriteVerbose("Updating VHD footer");
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }
            }
        }

        /// <summary>
        /// Cuts the file by exactly the free space already at the end of the disk and leaves every
        /// volume as it is. An uninitialized disk is taken straight to the 12 MB floor.
        /// </summary>
        private void DoShrinkToMinimumWithPreserve(
            long currentDataSize)
        {
            if (ShouldProcess(
                    string.Format("Shrinking VHD to minimum size."),
                    string.Format("Are you sure you want to shrink the VHD to minimum size?"),
                    "Shrink VHD to minimum size"
                ))
            {
                long newDataSize = currentDataSize;

                // Connect to VDS first, the API does not respond if we do this afterwards,
                // because Vds.LoadProvider only sets the callbacks for the HostUtilities API
                // while the SDK API utilizes the process i/o streams to set the callbacks
                WriteVerbose("Connecting to VDS");
                VdsService vdsService = VdsService.GetVdsService();
                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDisk vdisk = null;
                try
                {
                    WriteVerbose("Attaching VHD");
                    vdisk = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                }

                try
                {
                    var disk = vdisk.ToDisk();

                    bool hasInitializedDisk = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        // The result is discarded; the call only tells whether the disk is
                        // initialized.
                        disk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((uint)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to shrink");
                            hasInitializedDisk = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    if (!hasInitializedDisk)
                    {
                        newDataSize = MIN_VHD_SIZE;
                    }
                    else
                    {
                        ulong contiguousFreeSpace = disk.GetContiguousFreeSpace();
                        // Zero free space at the end produces a warning and a return. The finally
                        // still detaches the disk, and the file is untouched.
                        if (contiguousFreeSpace == 0)
                        {
                            WriteWarning("There is no reclaimable space");

                            return;
                        }

                        // Example: a current size of 10 GiB with 3 GiB free at the end gives a 7
                        // GiB target.
                        newDataSize = currentDataSize - (long)contiguousFreeSpace;
                    }

                    // The 12 MB floor is applied here for both formats before the disk is
                    // detached.
                    if (newDataSize < MIN_VHD_SIZE)
                    {
                        newDataSize = MIN_VHD_SIZE;
                    }
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "Could not shrink VHD", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        vdisk.Detach();
                    }
                    catch (Exception e)
                    {
                        // A failed detach is reported as a non-terminating error, and the file
                        // resize below still runs.
                        this.WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }

                // When the computed target equals the current size, the file is not rewritten.
                if (newDataSize == currentDataSize)
                {
                    return;
                }

                if (isVhdx)
                {
                    // A VHDX is cut through the wrapper, which uses the unmap settings given to it
                    // in ProcessRecord.
                    vhdxFile.Resize((ulong)newDataSize);
                }
                else
                {
                    DataONTAP.HostUtilities.File.File vhdFile = new DataONTAP.HostUtilities.File.File(FullName);
                    vhdFile.VerboseCallback = message => WriteVerbose(message);
                    vhdFile.ProgressCallback = progress => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));
                    // For a VHD, QuickShrink gets the same unmap choice as elsewhere, and then the
                    // footer records the new data size.
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        vhdFile.QuickShrink(newDataSize, true);
                    }
                    else
                    {
                        vhdFile.QuickShrink(newDataSize, UnmapSize);
                    }

                    // additional shortcut code follows
                    WriteVerbose("Updating VHD footer");
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }
            }
        }

        #endregion
    }
}
