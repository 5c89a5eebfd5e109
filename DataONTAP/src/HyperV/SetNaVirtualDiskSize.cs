/*
 * Implements a PowerShell cmdlet that grows or shrinks a fixed VHD file or a VHDX file, either to
 * a requested size or to the smallest size its contents allow. ProcessRecord parses the optional
 * unmap size, checks the path and the file, measures the current data size, and picks one of six
 * private methods from the parameter set and the Preserve switch. The non-preserve methods attach
 * the disk through the Windows Virtual Disk Service (VDS), extend or shrink the last volume, and
 * detach in a finally block; the preserve methods at most read contiguous free space and never
 * change a volume. Growing resizes the file before extending the volume, while shrinking works on
 * the volume first and resizes the file only after the disk is detached. Fields set in
 * ProcessRecord pass the VHD footer or VHDX object, the file kind and the dynamic parameters into
 * those methods.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.ServiceProcess;
using System.Management;
using System.Management.Automation;
using Microsoft.Win32;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities.Vds;
using System.Collections.Generic;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// ConfirmImpact.High makes every ShouldProcess call below prompt under the default confirm
    /// preference, and -WhatIf skips all changes. Calls that name neither Size nor Minimum fall
    /// into the BySize set, so Size is then required.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaVirtualDiskSize", DefaultParameterSetName = "BySize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FileInfo))]
    public class SetNaVirtualDiskSize : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// 12 MB is 12,582,912 bytes. It is the smallest data size accepted for a VHD, and the
        /// shrink paths raise any smaller computed size to it.
        /// </summary>
        private const long MIN_VHD_SIZE = 12 * 1024 * 1024; // 12 MB
        /// <summary>
        /// 2040 * 1024 * 1024 comes to 2,139,095,040, which still fits in Int32. The trailing 1024L
        /// moves the last multiplication into long, which gives 2,190,433,320,960 bytes.
        /// </summary>
        private const long MAX_VHD_SIZE = 2040 * 1024 * 1024 * 1024L; // 2040 GB
        /// <summary>
        /// This has the same 12,582,912-byte floor as the VHD minimum, but it is checked separately
        /// on the VHDX paths.
        /// </summary>
        private const long MIN_VHDX_SIZE = 12 * 1024 * 1024; // 12MB
        /// <summary>
        /// 64 * 1024 * 1024 stays in int as 67,108,864. The two L factors lift the rest into long,
        /// which gives 70,368,744,177,664 bytes.
        /// </summary>
        private const long MAX_VHDX_SIZE = 64 * 1024 * 1024 * 1024L * 1024L; // 64 TB

        // VDS error codes
        private const uint VDS_E_DISK_NOT_INITIALIZED = 0x80042417;
        /// <summary>
        /// Declared as int through unchecked so that it can be compared directly with
        /// COMException.ErrorCode, which is an int. The uint constant above is compared by casting
        /// ErrorCode to UInt32 instead.
        /// </summary>
        private const int VDS_E_CANNOT_EXTEND = unchecked((int)0x8004240E);
        private const int VDS_E_SHRINK_NOT_SUPPORTED = unchecked((int)0x8004251E);

        /// <summary>
        /// Set only when the file is a .vhd. The VHD branches use it to write the new size into the
        /// footer after the data has been resized.
        /// </summary>
        private VhdFooter vhdFooter = null;
        // vhdx specific members
        private Boolean isVhdx = false;
        /// <summary>
        /// Set only when the file is a .vhdx. Every VHDX resize goes through this object rather
        /// than through the host file helper.
        /// </summary>
        private DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV.Vhdx vhdxFile = null;

        // unmap parameters
        private UnmapDynamicParameters dynamicParams;
        /// <summary>
        /// Null when no unmap size was given. Otherwise it holds a positive value no greater than
        /// Int32.MaxValue, and it is passed to the grow and shrink helpers.
        /// </summary>
        private Int32? UnmapSize
        {
            get;
            set;
        }

        #region Parameters


        /// <summary>
        /// <para type="description">Specify the full name of the VHD file to shrink.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Name")]
        public String FullName
        {
            // Because the value is taken from the pipeline by property name, piped FileInfo
            // objects bind through their FullName property, and the Name alias binds objects that
            // expose Name.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify the new desired size of the VHD file. If not otherwise specified,
        /// the provided string will be interpreted as a number of bytes.</para>
        /// </summary>
        [Parameter(ParameterSetName = "BySize", Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Size
        {
            // Kept as a string. ProcessRecord turns it into bytes with ParseDataSize, passing
            // along the current data size.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify to shrink the VHD file as much as possible.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Minimum", Mandatory = true, HelpMessage = "Specify to shrink the VHD file as much as possible.")]
        public SwitchParameter Minimum
        {
            // Selecting this switch chooses the Minimum parameter set, and that set routes to the
            // shrink-to-minimum methods instead of using Size.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify to leave all partitions within the VHD untouched.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to leave all partitions within the VHD untouched.")]
        public SwitchParameter Preserve
        {
            // When set, each operation uses its WithPreserve variant, which never extends or
            // shrinks a volume inside the disk.
            get;
            set;
        }

        #endregion
        #region Cmdlet Overrides

        // overridden to do any pre-step preparation
        protected override void BeginProcessing()
        {
            // A missing administrator role only produces a warning here. Any later VDS or file
            // operation that needs the role fails on its own.
            base.BeginProcessing();

            // check for admin
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                // Processing continues after this warning.
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }

            //add access to connection objects if connection active
            PSVariable NcConnections = SessionState.PSVariable.Get("global:CurrentNcController");
            // Connections are collected only when the global current-controller variable exists
            // and holds a value.
            if (NcConnections != null && NcConnections.Value != null)
            {
                GaldaLor.Ontapi.Filer.C.NcController[] connections = GaldaLor.Ontapi.Filer.C.NcController.GetControllerFromPSVariable(NcConnections);
                if (connections != null)
                {
                    // The connections go into the Controllers list declared at the end of the
                    // class.
                    this.Controllers.AddRange(connections);
                }
            }
        }

        // overridden to provide the functionality of the cmdlet
        protected override void ProcessRecord()
        {
            // validate and parse Unmap size
            UnmapSize = null;
            // dynamicParams was filled in by GetDynamicParameters during parameter binding, so it
            // is available here.
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long parsed = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                UnmapSize = (int)parsed;
                // The range test uses the long value, so any parse above 2,147,483,647 is refused.
                // For example, 3,000,000,000 stops the cmdlet here.
                if (parsed > Int32.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                // Zero and negative unmap sizes are refused. An empty or missing value leaves
                // UnmapSize null and skips both checks.
                if (UnmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // basic error checking of file
            if (!System.IO.File.Exists(FullName))
            {
                // The existence test runs first, so a missing relative path reports "File not
                // found" rather than the path error below.
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }
            // A fully-qualified path is required because the same string is later handed to VDS
            // and to the file helpers.
            if (!Path.IsPathRooted(FullName))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // vhd/vhdx/fixed/dynamic error checks
            isVhdx = ".vhdx".Equals(Path.GetExtension(FullName), StringComparison.InvariantCultureIgnoreCase);
            // The file kind comes only from the extension, compared case-insensitively. Any
            // extension other than .vhdx is treated as VHD and must pass the footer checks.
            if (isVhdx)
            {
                DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostFile vhdxHostFile = DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostFile.FromPath(FullName);
                // Verbose and progress messages from the VHDX file object are forwarded to this
                // cmdlet's streams.
                vhdxHostFile.VerboseCallback = (message) =>
                {
                    this.WriteVerbose(message);
                };
                vhdxHostFile.ProgressCallback = (progress) =>
                {
                    this.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                };
                // Only VHD paths go through the UNC check below, so a VHDX path may also be a
                // network share. The skip-unmap switch and the parsed unmap size are fixed into
                // the object here.
                vhdxFile = new DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV.Vhdx(vhdxHostFile, false, dynamicParams.SkipUnmap.IsPresent, UnmapSize);
            }
            else
            {
                // vhds can only be provided as local file system paths
                if (Path.GetPathRoot(FullName).StartsWith(@"\\"))
                {
                    // A root that begins with two backslashes is a UNC share, and such a root is
                    // refused for VHD files.
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified using a local file system path."), "Path not local file system path", ErrorCategory.InvalidArgument, null));
                }

                // check that file is a valid VHD and return its footer
                try
                {
                    // Reads the footer of the file. A file that is not a valid VHD throws here,
                    // and the catch below reports it as invalid.
                    vhdFooter = new VhdFooter(FullName);

                    // is fixed VHD
                    if (vhdFooter.GetFileType() != VhdFileType.FIXED)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File is not a fixed-size VHD."), "File not fixed VHD", ErrorCategory.InvalidArgument, null));
                    }

                    // file is not in saved state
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

            // get current data size
            long currentDataSize = 0L;
            // currentDataSize is the size of the data area only, and it is the baseline that every
            // grow, shrink and minimum computation compares against.
            if (isVhdx)
            {
                currentDataSize = (long)vhdxFile.Size;
            }
            else
            {
                FileInfo fileInfo = new FileInfo(FullName);
                // A fixed VHD is its data followed by a 512-byte footer. A file of 1,073,742,336
                // bytes therefore gives 1,073,741,824 bytes (1 GiB) of data.
                currentDataSize = fileInfo.Length - 512;
            }

            // perform shrink based on parameter set name - by size or to minimum - and with or
            // without preserved volumes
            if ("BySize".Equals(ParameterSetName))
            {
                // The result is in bytes and is checked below against the limits for the file kind
                // before any change is made.
                long newDataSize = NaControllerCmdletUtils.ParseDataSize(Size, currentDataSize);

                // error checking
                if (isVhdx)
                {
                    // The lower and upper limits are checked before comparing with the current
                    // size, so an out-of-range request fails even if it would be a no-op.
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

                // Smaller than the current size means a shrink, larger means a grow, and an equal
                // size only produces a warning.
                if (newDataSize < currentDataSize)
                {
                    // update file
                    if (isVhdx && !vhdxFile.IsFixed)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Shrinking dynamic VHDX files is not supported."), "ShrinkDynamicVhdxError", ErrorCategory.InvalidOperation, null));
                    }

                    if (Preserve)
                    {
                        // Shrinks only when the disk's contiguous free space can absorb the whole
                        // reduction, and never resizes a volume.
                        DoShrinkWithPreserve(currentDataSize, newDataSize);
                    }
                    else
                    {
                        // Shrinks the last volume if the free space alone is not enough, then
                        // truncates the file.
                        DoShrink(currentDataSize, newDataSize);
                    }
                }
                else if (newDataSize > currentDataSize)
                {
                    // update file
                    if (Preserve)
                    {
                        // Enlarges the file only, so the added space is left outside every volume.
                        DoGrowWithPreserve(newDataSize);
                    }
                    else
                    {
                        // Enlarges the file and then extends the last volume into the new space.
                        DoGrow(newDataSize);
                    }
                }
                else
                {
                    // The file is left unchanged, but the FileInfo is still written below.
                    WriteWarning("Specified size is the same as the specified VHD file size");
                }
            }
            else if ("Minimum".Equals(ParameterSetName))
            {
                // Only fixed VHDX files can be shrunk to minimum. VHD files were already limited
                // to fixed in the checks above.
                if (isVhdx && !vhdxFile.IsFixed)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("Shrinking dynamic VHDX files is not supported."), "ShrinkDynamicVhdxError", ErrorCategory.InvalidOperation, null));
                }

                if (Preserve)
                {
                    // The target is the current size minus the contiguous free space, and no
                    // volume is touched.
                    DoShrinkToMinimumWithPreserve(currentDataSize);
                }
                else
                {
                    // The last volume is shrunk by everything VDS reports as reclaimable, and then
                    // the file is cut to the remaining used size.
                    DoShrinkToMinimum(currentDataSize);
                }
            }

            // A fresh FileInfo is read so that it reports the length after any resize. It is also
            // written when ShouldProcess was declined or a grow step only wrote a non-terminating
            // error.
            FileInfo finalFileInfo = new FileInfo(FullName);
            if (finalFileInfo.Exists)
            {
                WriteObject(finalFileInfo);
            }
            else
            {
                WriteWarning("VHD file not found");
            }
        }

        ///<summary>
        ///Grows the non-preserve specific part of VHD file growth
        ///</summary>
        ///<param name="newDataSize">the new size of the VHD file</param>
        private void DoGrow(long newDataSize)
        {
            // Nothing, not even the VDS connection, happens unless the user confirms or -WhatIf is
            // absent.
            if (ShouldProcess(String.Format("Growing VHD."), String.Format("Are you sure you want to grow the VHD?"), "Grow VHD"))
            {
                WriteVerbose("Connecting to VDS");

                // The VDS connection is made before the file is resized, so a missing service
                // stops the cmdlet before any change is made to the file.
                VdsService vdsService = VdsService.GetVdsService();

                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                if (isVhdx)
                {
                    // The VHDX object resizes the file itself, and no separate footer step is
                    // needed.
                    vhdxFile.Resize((UInt64)newDataSize);
                }
                else
                {
                    DataONTAP.HostUtilities.File.File hostVhd = new DataONTAP.HostUtilities.File.File(FullName);
                    hostVhd.VerboseCallback = (message) =>
                    {
                        this.WriteVerbose(message);
                    };
                    hostVhd.ProgressCallback = (progress) =>
                    {
                        this.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                    };
                    // -SkipUnmap selects the overload that takes a flag. Otherwise the unmap size
                    // parsed in ProcessRecord is passed, which is null when none was given.
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        hostVhd.QuickGrow(newDataSize, true);
                    }
                    else
                    {
                        hostVhd.QuickGrow(newDataSize, UnmapSize);
                    }

                    WriteVerbose("Updating VHD footer");
                    // The footer is given the new data size and then written to the file, so the
                    // VHD describes its larger data area.
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }

                // get provider
                VdsVDiskProvider provider = null;
                // The file has already grown by this point, so provider, attach and extend
                // failures are reported as non-terminating errors. ProcessRecord then still
                // outputs the grown file.
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                    return;
                }

                VdsVDisk vhdFile = null;
                //mount vhd
                try
                {
                    WriteVerbose("Attaching VHD");
                    vhdFile = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception e)
                {
                    // if attaching failed then the vhd is likely corrupt
                    WriteError(new ErrorRecord(e, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                    return;
                }

                // Every exit from this block, including the early returns, reaches the finally
                // block, which detaches the disk.
                try
                {
                    VdsDisk vhdFileDisk = vhdFile.ToDisk();

                    // get pack and extended over current partitions
                    VdsPack vdsPack = null;
                    bool initialized = true;
                    // An uninitialized disk has no pack. That case is recorded and handled after
                    // the extent scan, and any other COM error falls through to the outer catch.
                    try
                    {
                        WriteVerbose("Reading disk info");
                        vdsPack = vhdFileDisk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        // ErrorCode is a signed int, so it is cast to UInt32 to compare with the
                        // unsigned constant.
                        if ((UInt32)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to grow");
                            initialized = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    bool hasNonFreeExtents = false;
                    bool lastExtentIsFree = false;
                    // Reversing the list puts the extent at the end of the disk first, so the scan
                    // below sees the last non-free extent before any other.
                    var extents = new List<DataONTAP.HostUtilities.Vds.DiskExtent>(vhdFileDisk.GetExtents());
                    extents.Reverse();

                    // check if host recognizes the last non-free extent
                    if (extents.Count == 1 && extents[0].Type == DataONTAP.HostUtilities.Vds.DiskExtentType.Free)
                    {
                        lastExtentIsFree = true;
                    }
                    // The scan stops at the first non-free extent from the end. For example,
                    // [Data, Free] reversed is [Free, Data], so the scan skips Free and stops at
                    // Data, setting the flag to true; a last non-free extent of any other type
                    // leaves the flag false.
                    foreach (DataONTAP.HostUtilities.Vds.DiskExtent extent in extents)
                    {
                        if (extent.Type != DataONTAP.HostUtilities.Vds.DiskExtentType.Free)
                        {
                            hasNonFreeExtents = (extent.Type == DataONTAP.HostUtilities.Vds.DiskExtentType.Data);
                            break;
                        }
                    }

                    // file is not formatted, no volumes to grow
                    if (!initialized)
                    {
                        return;
                    }

                    // file contains no non-free extents
                    if (lastExtentIsFree)
                    {
                        WriteVerbose("No non-free extents found on VHD file, no volume to grow");
                        return;
                    }

                    // disk extent not recognized by host
                    if (!hasNonFreeExtents)
                    {
                        WriteVerbose("Last non-free disk extent not recognized, no volume to grow");
                        return;
                    }

                    // find volume before attempting to grow it
                    if (vdsPack != null)
                    {
                        WriteVerbose("Getting last volume on VHD");
                        VdsVolume vdsVolume = vdsPack.GetLastVolumeOnDisk();
                        // The lookup is retried up to three more times with a 5-second pause
                        // between tries, so it makes at most four attempts and waits up to 15
                        // seconds in total.
                        for (int i = 0; vdsVolume == null && i < 3; i++)
                        {
                            Thread.Sleep(5000);
                            WriteVerbose("Failed to find volume on VHD, retrying...");
                            vdsVolume = vdsPack.GetLastVolumeOnDisk();
                        }
                        if (vdsVolume == null)
                        {
                            WriteVerbose("No volume found on VHD file, no volume to grow");
                            return;
                        }

                        // grow volume
                        WriteVerbose("Growing volume");
                        try
                        {
                            // Extend is called without a size, so whatever growth it applies is
                            // left to the VDS wrapper.
                            vdsVolume.Extend();
                        }
                        catch (System.Runtime.InteropServices.COMException e)
                        {
                            // A cannot-extend result is rewrapped with a clearer message, while
                            // other COM errors are rethrown unchanged. Both end in the
                            // non-terminating report below.
                            if (e.ErrorCode == VDS_E_CANNOT_EXTEND)
                            {
                                throw new Exception("The file system does not support extending this volume", e);
                            }
                            throw;
                        }
                    }
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "Could not grow volume", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    // Detaching runs even after errors. A failure to detach is reported, but the
                    // grow itself is not undone.
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        vhdFile.Detach();
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }
            }
        }

        ///<summary>
        ///Grows the preserve specific part of VHD file growth
        ///</summary>
        ///<param name="newDataSize">the new size of the VHD file</param>
        private void DoGrowWithPreserve(long newDataSize)
        {
            // Unlike DoGrow, this method never connects to VDS or attaches the disk. The only
            // change it makes is to the file.
            if (ShouldProcess(String.Format("Growing VHD."), String.Format("Are you sure you want to grow the VHD?"), "Grow VHD"))
            {
                if (isVhdx)
                {
                    vhdxFile.Resize((UInt64)newDataSize);
                }
                else
                {
                    DataONTAP.HostUtilities.File.File hostVhd = new DataONTAP.HostUtilities.File.File(FullName);
                    hostVhd.VerboseCallback = (message) =>
                    {
                        this.WriteVerbose(message);
                    };
                    hostVhd.ProgressCallback = (progress) =>
                    {
                        this.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                    };
                    // The same overload choice as in DoGrow: a flag when -SkipUnmap is present,
                    // and otherwise the parsed unmap size or null.
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        hostVhd.QuickGrow(newDataSize, true);
                    }
                    else
                    {
                        hostVhd.QuickGrow(newDataSize, UnmapSize);
                    }

                    WriteVerbose("Updating VHD footer");
                    // As in DoGrow, the new data size is written into the footer, which is then
                    // written to the file.
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }
            }
        }

        ///<summary>
        ///Shrinks the non-preserve specific part of VHD file shrink
        ///</summary>
        ///<param name="currentDataSize">the existing VHD file size</param>
        ///<param name="newDataSize">the new VHD file size</param>
        private void DoShrink(long currentDataSize, long newDataSize)
        {
            // Every failure in this method before the file is resized is terminating, so the file
            // is never truncated after a failed volume step.
            if (ShouldProcess(String.Format("Shrinking VHD."), String.Format("Are you sure you want to shrink the VHD?"), "Shrink VHD"))
            {
                WriteVerbose("Connecting to VDS");

                // The service is needed to measure free space and shrink the volume before any
                // byte of the file is removed.
                VdsService vdsService = VdsService.GetVdsService();

                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                // attach vhd
                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception e)
                {
                    // Unlike DoGrow, failing to get the provider stops the cmdlet, because nothing
                    // has been changed yet.
                    ThrowTerminatingError(new ErrorRecord(e, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDisk vhdFile = null;
                // mount vhd
                try
                {
                    WriteVerbose("Attaching VHD");
                    vhdFile = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception e)
                {
                    // if attaching failed then the vhd is likely corrupt
                    ThrowTerminatingError(new ErrorRecord(e, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                }

                try
                {
                    VdsDisk vhdFileDisk = vhdFile.ToDisk();

                    // get pack and find partition
                    VdsPack vdsPack = null;
                    bool initialized = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        // The pack is kept for the volume lookup further down. An uninitialized
                        // disk leaves it null and sets the flag instead.
                        vdsPack = vhdFileDisk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((UInt32)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to shrink");
                            initialized = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    bool hasNonFreeExtents = false;
                    bool lastExtentIsFree = false;
                    // The extents are scanned from the end in the same way as in DoGrow.
                    // lastExtentIsFree again means the whole disk is one free extent.
                    var extents = new List<DataONTAP.HostUtilities.Vds.DiskExtent>(vhdFileDisk.GetExtents());
                    extents.Reverse();

                    // check if host recognizes the last non-free extent
                    if (extents.Count == 1 && extents[0].Type == DataONTAP.HostUtilities.Vds.DiskExtentType.Free)
                    {
                        lastExtentIsFree = true;
                    }
                    foreach (DataONTAP.HostUtilities.Vds.DiskExtent extent in extents)
                    {
                        if (extent.Type != DataONTAP.HostUtilities.Vds.DiskExtentType.Free)
                        {
                            hasNonFreeExtents = (extent.Type == DataONTAP.HostUtilities.Vds.DiskExtentType.Data);
                            break;
                        }
                    }

                    // file is not formatted, shrink to the specified size
                    if (!initialized)
                    {
                        WriteVerbose("VHD file not initialized, shrinking to specified size");
                    }
                    else if (lastExtentIsFree)
                    {
                        WriteVerbose("No non-free extents found on VHD file, shrinking to specified size");
                    }
                    else if (!hasNonFreeExtents)
                    {
                        WriteVerbose("Last non-free disk extent not recognized, limiting shrink to free space");
                        // Without a recognized data extent at the end, only contiguous free space
                        // may be removed. For example, with 10 GiB current and 2 GiB free the
                        // smallest allowed size is 8 GiB, so a request for 7 GiB throws.
                        UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();
                        if (newDataSize < currentDataSize - (long)freeSpace)
                        {
                            throw new Exception("There is not enough reclaimable space to shrink to specified size");
                        }

                        WriteVerbose("Sufficient free space");
                    }
                    // shrink volume first if needed
                    else if (vdsPack != null)
                    {
                        WriteVerbose("Getting last volume on VHD");
                        VdsVolume vdsVolume = vdsPack.GetLastVolumeOnDisk();
                        // This uses the same lookup as DoGrow: at most four attempts, 5 seconds
                        // apart.
                        for (int i = 0; vdsVolume == null && i < 3; i++)
                        {
                            Thread.Sleep(5000);
                            WriteVerbose("Failed to find volume on VHD, retrying...");
                            vdsVolume = vdsPack.GetLastVolumeOnDisk();
                        }
                        // Without a volume object, the same free-space limit as the
                        // unrecognized-extent branch applies.
                        if (vdsVolume == null)
                        {
                            WriteVerbose("No volume found on VHD file, limiting shrink to free space");
                            UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();
                            if (newDataSize < currentDataSize - (long)freeSpace)
                            {
                                throw new Exception("There is not enough reclaimable space to shrink to specified size");
                            }
                        }
                        else
                        {
                            // how much to shrink volume by
                            UInt64 volumeReductionRequired = Convert.ToUInt64(currentDataSize - newDataSize);
                            UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();

                            // if there's free space to absorb shrinkage, just shrink the file
                            if (freeSpace >= volumeReductionRequired)
                            {
                                WriteVerbose("Sufficient free space, no need to shrink volume");
                            }
                            else
                            {
                                // shrink volume only as much as minimally needed
                                UInt64 volumeReductionMinimum = volumeReductionRequired - freeSpace;

                                WriteVerbose("Getting reclaimable space");
                                UInt64 reclaimableBytes = 0;

                                try
                                {
                                    reclaimableBytes = vdsVolume.GetReclaimableBytes();
                                }
                                catch (System.Runtime.InteropServices.COMException e)
                                {
                                    // A file system that cannot shrink leaves reclaimableBytes at
                                    // 0. Since this branch always needs more than 0, the check
                                    // below then throws.
                                    if (e.ErrorCode == VDS_E_SHRINK_NOT_SUPPORTED)
                                    {
                                        WriteVerbose("The file system does not support shrinking this volume");
                                    }
                                    else
                                    {
                                        throw;
                                    }
                                }

                                // For example, if 3 GiB is needed but VDS reports only 2 GiB
                                // reclaimable, the shrink stops before the volume or the file is
                                // changed.
                                if (reclaimableBytes < volumeReductionMinimum)
                                {
                                    throw new Exception("There is not enough reclaimable space to shrink to specified size");
                                }
                                WriteVerbose("Shrinking volume");
#pragma warning disable 0219
                                UInt64 oldVolumeSize = vdsVolume.Size;
                                // Both arguments are the missing amount, so the volume is asked to
                                // give up exactly the space the file cut needs.
                                vdsVolume.Shrink(volumeReductionMinimum, volumeReductionMinimum);
                                // Refreshing re-reads the volume so that Size reflects the shrink
                                // before the check below.
                                vdsVolume.Refresh();
                                UInt64 newVolumeSize = vdsVolume.Size;
#pragma warning restore 0219
                                // Confirms that the volume really shrank by the needed amount. For
                                // example, with 10 GiB before and 3 GiB needed, the new size must
                                // be at most 7 GiB.
                                if (newVolumeSize > oldVolumeSize - volumeReductionMinimum)
                                {
                                    throw new Exception("Shrink did not reclaim sufficient space");
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any failure inside the volume step ends the cmdlet. The finally block still
                    // detaches first, and the file resize below is never reached.
                    ThrowTerminatingError(new ErrorRecord(e, "Could not shrink volume", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        // The disk is detached before the file is resized, because the resize
                        // below runs only after this finally block.
                        vhdFile.Detach();
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }

                // Reached only when every volume step succeeded or was not needed.
                if (isVhdx)
                {
                    vhdxFile.Resize((UInt64)newDataSize);
                }
                else
                {
                    DataONTAP.HostUtilities.File.File hostVhd = new DataONTAP.HostUtilities.File.File(FullName);
                    hostVhd.VerboseCallback = (message) =>
                    {
                        this.WriteVerbose(message);
                    };
                    hostVhd.ProgressCallback = (progress) =>
                    {
                        this.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                    };
                    // The same overload choice as the grow paths: a flag when -SkipUnmap is
                    // present, and otherwise the parsed unmap size or null.
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        hostVhd.QuickShrink(newDataSize, true);
                    }
                    else
                    {
                        hostVhd.QuickShrink(newDataSize, UnmapSize);
                    }

                    WriteVerbose("Updating VHD footer");
                    // The footer is given the new, smaller data size and written to the file,
                    // after the data has been truncated.
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }
            }
        }

        ///<summary>
        ///Shrinks the preserve specific part of VHD file shrink
        ///</summary>
        ///<param name="currentDataSize">the existing VHD file size</param>
        ///<param name="newDataSize">the new VHD file size</param>
        private void DoShrinkWithPreserve(long currentDataSize, long newDataSize)
        {
            // Preserve mode attaches the disk only to read its state, and no partition or volume
            // is changed.
            if (ShouldProcess(String.Format("Shrinking VHD."), String.Format("Are you sure you want to shrink the VHD?"), "Shrink VHD"))
            {
                WriteVerbose("Connecting to VDS");

                VdsService vdsService = VdsService.GetVdsService();

                if (vdsService == null)
                {
                    // As in DoShrink, connection, provider and attach failures are terminating
                    // because nothing has been changed yet.
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                // attach vhd
                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDisk vhdFile = null;
                // mount vhd
                try
                {
                    WriteVerbose("Attaching VHD");
                    vhdFile = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception e)
                {
                    // if attaching failed then the vhd is likely corrupt
                    ThrowTerminatingError(new ErrorRecord(e, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                }

                try
                {
                    VdsDisk vhdFileDisk = vhdFile.ToDisk();

                    // check whether the disk is initialized
                    bool initialized = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        // The result is discarded. The call only detects whether the disk has a
                        // partition table.
                        vhdFileDisk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((UInt32)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to shrink");
                            initialized = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    // file is formatted, the free space must absorb the shrinkage
                    if (initialized)
                    {
                        UInt64 volumeReductionRequired = Convert.ToUInt64(currentDataSize - newDataSize);
                        UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();

                        // if there's free space to absorb shrinkage, just shrink the file
                        if (freeSpace >= volumeReductionRequired)
                        {
                            WriteVerbose("Sufficient free space while preserving volume");
                        }
                        else
                        {
                            throw new Exception("There is not enough reclaimable space to shrink to specified size");
                        }
                    }

                    // newDataSize is a copy of the argument, so this floor changes only the size
                    // used for the resize below. The same 12 MB floor is applied to VHDX files.
                    if (newDataSize < MIN_VHD_SIZE)
                    {
                        newDataSize = MIN_VHD_SIZE;
                    }
                }
                catch (Exception e)
                {
                    // Throwing here skips the resize, so an uninitialized disk or one with enough
                    // free space is the only case that reaches it.
                    ThrowTerminatingError(new ErrorRecord(e, "Could not shrink VHD", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        vhdFile.Detach();
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }

                // The file is cut only after the disk has been detached, as in DoShrink.
                if (isVhdx)
                {
                    vhdxFile.Resize((UInt64)newDataSize);
                }
                else
                {
                    DataONTAP.HostUtilities.File.File hostVhd = new DataONTAP.HostUtilities.File.File(FullName);
                    hostVhd.VerboseCallback = (message) =>
                    {
                        this.WriteVerbose(message);
                    };
                    hostVhd.ProgressCallback = (progress) =>
                    {
                        this.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                    };
                    if (dynamicParams.SkipUnmap.IsPresent)
                    {
                        hostVhd.QuickShrink(newDataSize, true);
                    }
                    else
                    {
                        hostVhd.QuickShrink(newDataSize, UnmapSize);
                    }

                    WriteVerbose("Updating VHD footer");
                    vhdFooter.UpdateToNewSize(newDataSize);
                    vhdFooter.AppendToFile(FullName);
                }
            }
        }

        ///<summary>
        ///Shrinks the VHD to minimum
        ///</summary>
        ///<param name="currentDataSize">the existing VHD file size</param>
        private void DoShrinkToMinimum(long currentDataSize)
        {
            // Assigned only inside the ShouldProcess block, which is the only place it is read.
            long newDataSize;

            if (ShouldProcess(String.Format("Shrinking VHD to minimum size."), String.Format("Are you sure you want to shrink the VHD to minimum size?"), "Shrink VHD to minimum size"))
            {
                // Starting from the current size means that when no branch below lowers it, the
                // check at the end skips the resize.
                newDataSize = currentDataSize;
                WriteVerbose("Connecting to VDS");

                VdsService vdsService = VdsService.GetVdsService();

                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                // attach vhd
                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDisk vhdFile = null;
                // mount vhd
                try
                {
                    WriteVerbose("Attaching VHD");
                    vhdFile = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception e)
                {
                    // if attaching failed then the vhd is likely corrupt
                    ThrowTerminatingError(new ErrorRecord(e, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                }

                try
                {
                    // The extent scan and branch order are the same as in DoShrink, but here each
                    // branch computes a size instead of testing a requested one.
                    VdsDisk vhdFileDisk = vhdFile.ToDisk();

                    // get pack and find partition
                    VdsPack vdsPack = null;
                    bool initialized = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        vdsPack = vhdFileDisk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((UInt32)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to shrink");
                            initialized = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    bool hasNonFreeExtents = false;
                    bool lastExtentIsFree = false;
                    var extents = new List<DataONTAP.HostUtilities.Vds.DiskExtent>(vhdFileDisk.GetExtents());
                    extents.Reverse();

                    // check if host recognizes the last non-free extent
                    if (extents.Count == 1 && extents[0].Type == DataONTAP.HostUtilities.Vds.DiskExtentType.Free)
                    {
                        lastExtentIsFree = true;
                    }
                    foreach (DataONTAP.HostUtilities.Vds.DiskExtent extent in extents)
                    {
                        if (extent.Type != DataONTAP.HostUtilities.Vds.DiskExtentType.Free)
                        {
                            hasNonFreeExtents = (extent.Type == DataONTAP.HostUtilities.Vds.DiskExtentType.Data);
                            break;
                        }
                    }

                    // file is not formatted, shrink to the minimum size
                    if (!initialized)
                    {
                        WriteVerbose("VHD file not initialized, shrinking to minimum VHD size");
                        newDataSize = MIN_VHD_SIZE;
                    }
                    else if (lastExtentIsFree)
                    {
                        WriteVerbose("No non-free extents found on VHD file, shrinking to minimum VHD size");
                        // A disk that is one free extent can lose its whole contiguous free space.
                        // Anything below 12 MB is raised to the floor at the end.
                        UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();
                        newDataSize = currentDataSize - (long)freeSpace;
                    }
                    else if (!hasNonFreeExtents)
                    {
                        // With no recognized data extent at the end, only contiguous free space is
                        // removed and no volume is touched.
                        WriteVerbose("Last non-free disk extent not recognized, limiting shrink to free space");
                        UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();
                        newDataSize = currentDataSize - (long)freeSpace;
                    }
                    // shrink volume first if needed
                    else if (vdsPack != null)
                    {
                        WriteVerbose("Getting last volume on VHD");
                        VdsVolume vdsVolume = vdsPack.GetLastVolumeOnDisk();
                        // This uses the same lookup as the other methods: at most four attempts, 5
                        // seconds apart.
                        for (int i = 0; vdsVolume == null && i < 3; i++)
                        {
                            Thread.Sleep(5000);
                            WriteVerbose("Failed to find volume on VHD, retrying...");
                            vdsVolume = vdsPack.GetLastVolumeOnDisk();
                        }
                        if (vdsVolume == null)
                        {
                            WriteVerbose("No volumes found on VHD file, limiting shrink to free space");
                            UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();
                            // Without a volume object, the disk is cut only by its current
                            // contiguous free space.
                            newDataSize = currentDataSize - (long)freeSpace;
                        }
                        else
                        {
                            WriteVerbose("Getting reclaimable space");
                            UInt64 reclaimableBytes = 0;

                            // Unlike DoShrink, every COM error here is only logged as a debug
                            // message. reclaimableBytes then stays 0, and the method goes on with
                            // free space alone.
                            try
                            {
                                reclaimableBytes = vdsVolume.GetReclaimableBytes();
                            }
                            catch (System.Runtime.InteropServices.COMException e)
                            {
                                if (e.ErrorCode == VDS_E_SHRINK_NOT_SUPPORTED)
                                {
                                    // The debug text adds the error code in hexadecimal. A
                                    // negative HRESULT prints as its 32-bit two's-complement
                                    // digits.
                                    WriteDebug(e.Message + "(0x" + Convert.ToString(e.ErrorCode, 16) + ")");
                                    WriteVerbose("The file system does not support shrinking this volume");
                                }
                                else
                                {
                                    WriteDebug(e.Message + "(0x" + Convert.ToString(e.ErrorCode, 16) + ")");
                                }
                            }

                            UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();
                            // When both free space and reclaimable space are zero there is nothing
                            // to remove. The method warns and returns, and the finally block still
                            // detaches the disk.
                            UInt64 minimumPossibleVolumeSize = freeSpace + reclaimableBytes;
                            if (minimumPossibleVolumeSize == 0)
                            {
                                WriteWarning("There is no reclaimable space");
                                return;
                            }
                            if (reclaimableBytes > 0)
                            {
                                WriteVerbose("Shrinking volume");
                                try
                                {
                                    // All reclaimable bytes are requested with a minimum of 0. A
                                    // failure is only logged, and the size is then taken from
                                    // whatever free space exists.
                                    vdsVolume.Shrink(reclaimableBytes, 0);
                                }
                                catch (System.Runtime.InteropServices.COMException exception)
                                {
                                    WriteDebug(exception.Message + "(0x" + Convert.ToString(exception.ErrorCode, 16) + ")");
                                    WriteVerbose("Could not shrink volume");
                                }
                                catch (Exception)
                                {
                                    WriteVerbose("Could not shrink volume");
                                }
                            }

                            // The disk is refreshed after the shrink so that the free-space
                            // reading includes the space the volume gave up. For example, with 20
                            // GiB current and 6 GiB free afterward, the target becomes 14 GiB.
                            vhdFileDisk.Refresh();
                            freeSpace = vhdFileDisk.GetContiguousFreeSpace();
                            newDataSize = currentDataSize - (long)freeSpace;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Only failures outside the guarded shrink call reach this point. They end the
                    // cmdlet after the finally block detaches the disk, and the file is left
                    // unchanged.
                    ThrowTerminatingError(new ErrorRecord(e, "Could not shrink volume", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        vhdFile.Detach();
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }

                // An unchanged size means nothing was freed, so the file is left as it is.
                if (newDataSize != currentDataSize)
                {
                    if (isVhdx)
                    {
                        // A negative or very small computed size, such as when the free space
                        // equals the whole data area, is raised to 12 MB before resizing.
                        if (newDataSize < MIN_VHDX_SIZE)
                        {
                            newDataSize = MIN_VHDX_SIZE;
                        }
                        vhdxFile.Resize((UInt64)newDataSize);
                    }
                    else
                    {
                        // This is the same floor for VHD, applied before the host file is cut and
                        // the footer rewritten.
                        if (newDataSize < MIN_VHD_SIZE)
                        {
                            newDataSize = MIN_VHD_SIZE;
                        }
                        DataONTAP.HostUtilities.File.File hostVhd = new DataONTAP.HostUtilities.File.File(FullName);
                        hostVhd.VerboseCallback = (message) =>
                        {
                            this.WriteVerbose(message);
                        };
                        hostVhd.ProgressCallback = (progress) =>
                        {
                            this.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                        };
                        // The same overload choice as the other paths: a flag when -SkipUnmap is
                        // present, and otherwise the parsed unmap size or null.
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            hostVhd.QuickShrink(newDataSize, true);
                        }
                        else
                        {
                            hostVhd.QuickShrink(newDataSize, UnmapSize);
                        }

                        WriteVerbose("Updating VHD footer");
                        // The final computed size goes into the footer, which is then written to
                        // the file.
                        vhdFooter.UpdateToNewSize(newDataSize);
                        vhdFooter.AppendToFile(FullName);
                    }
                }
            }

        }

        ///<summary>
        ///Shrinks the VHD to minimum while keeping the contents of the VHD untouched
        ///</summary>
        ///<param name="currentDataSize">the existing VHD file size</param>
        private void DoShrinkToMinimumWithPreserve(long currentDataSize)
        {
            // Assigned only inside the ShouldProcess block.
            long newDataSize;

            if (ShouldProcess(String.Format("Shrinking VHD to minimum size."), String.Format("Are you sure you want to shrink the VHD to minimum size?"), "Shrink VHD to minimum size"))
            {
                // Starting from the current size lets the final check skip the resize when nothing
                // changes.
                newDataSize = currentDataSize;
                WriteVerbose("Connecting to VDS");

                VdsService vdsService = VdsService.GetVdsService();

                if (vdsService == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
                }

                // attach vhd
                VdsVDiskProvider provider = null;
                try
                {
                    WriteVerbose("Getting VHD provider");
                    provider = vdsService.GetVDiskProvider();
                }
                catch (Exception e)
                {
                    ThrowTerminatingError(new ErrorRecord(e, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
                }

                VdsVDisk vhdFile = null;
                // mount vhd
                try
                {
                    WriteVerbose("Attaching VHD");
                    vhdFile = provider.AttachVDisk(FullName, 60000);
                }
                catch (Exception e)
                {
                    // if attaching failed then the vhd is likely corrupt
                    ThrowTerminatingError(new ErrorRecord(e, "Could not attach VHD file", ErrorCategory.DeviceError, null));
                }

                try
                {
                    VdsDisk vhdFileDisk = vhdFile.ToDisk();

                    // get pack and find partition
                    bool initialized = true;
                    try
                    {
                        WriteVerbose("Reading disk info");
                        // The result is discarded. The call only detects whether the disk is
                        // initialized, and no volume is looked up or shrunk.
                        vhdFileDisk.GetPack();
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                        if ((UInt32)e.ErrorCode == VDS_E_DISK_NOT_INITIALIZED)
                        {
                            WriteVerbose("VHD not initialized, no volume to shrink");
                            initialized = false;
                        }
                        else
                        {
                            throw;
                        }
                    }

                    // file is not formatted
                    if (!initialized)
                    {
                        newDataSize = MIN_VHD_SIZE;
                    }
                    else
                    {
                        UInt64 freeSpace = vhdFileDisk.GetContiguousFreeSpace();
                        // With no contiguous free space the method warns and returns, and the
                        // finally block still detaches the disk.
                        if (freeSpace == 0ul)
                        {
                            WriteWarning("There is no reclaimable space");
                            return;
                        }
                        // For example, a disk with 10 GiB current and 3 GiB contiguous free space
                        // gets a target of 7 GiB.
                        newDataSize = currentDataSize - (long)freeSpace;
                    }

                    // This floor covers both file kinds, and for VHDX it gives the same 12,582,912
                    // bytes as the VHDX minimum.
                    if (newDataSize < MIN_VHD_SIZE)
                    {
                        newDataSize = MIN_VHD_SIZE;
                    }
                }
                catch (Exception e)
                {
                    // Errors before the resize end the cmdlet after the disk is detached, leaving
                    // the file unchanged.
                    ThrowTerminatingError(new ErrorRecord(e, "Could not shrink VHD", ErrorCategory.InvalidOperation, null));
                }
                finally
                {
                    try
                    {
                        WriteVerbose("Detaching VHD");
                        vhdFile.Detach();
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }

                // The file is resized only after the finally block has detached the disk, and only
                // if the target differs from the current size.
                if (newDataSize != currentDataSize)
                {
                    if (isVhdx)
                    {
                        vhdxFile.Resize((UInt64)newDataSize);
                    }
                    else
                    {
                        DataONTAP.HostUtilities.File.File hostVhd = new DataONTAP.HostUtilities.File.File(FullName);
                        hostVhd.VerboseCallback = (message) =>
                        {
                            this.WriteVerbose(message);
                        };
                        hostVhd.ProgressCallback = (progress) =>
                        {
                            this.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));
                        };
                        // The same overload choice as the other paths: a flag when -SkipUnmap is
                        // present, and otherwise the parsed unmap size or null.
                        if (dynamicParams.SkipUnmap.IsPresent)
                        {
                            hostVhd.QuickShrink(newDataSize, true);
                        }
                        else
                        {
                            hostVhd.QuickShrink(newDataSize, UnmapSize);
                        }

                        WriteVerbose("Updating VHD footer");
                        // The target size goes into the footer, which is then written to the file,
                        // so the footer matches the smaller data area.
                        vhdFooter.UpdateToNewSize(newDataSize);
                        vhdFooter.AppendToFile(FullName);
                    }
                }
            }
        }

        // overridden to specify dynamic parameters
        public Object GetDynamicParameters()
        {
            // PowerShell calls this during parameter binding, before ProcessRecord runs. The
            // returned object receives the bound unmap values that ProcessRecord then reads
            // through this field.
            dynamicParams = new UnmapDynamicParameters();
            return dynamicParams;
        }

        /// <summary>
        /// Filled in BeginProcessing from the global controller variable when that variable holds
        /// connections.
        /// </summary>
        private List<AbstractController> Controllers = new List<AbstractController>();

        #endregion
    }
}
