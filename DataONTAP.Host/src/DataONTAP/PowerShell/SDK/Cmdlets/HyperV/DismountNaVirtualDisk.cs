using System;
using System.Management.Automation;
using System.IO;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// <para type="synopsis">Detach a virtual hard disk (.VHD) file for the Microsoft Hyper-V service.</para>
    /// <para type="description">The Dismount-NaVirtualDisk cmdlet detaches a virtual hard disk (.VHD) file from the local Hyper-V system.  
    /// Use the Dismount-NaVirtualDisk cmdlet to safely detach a virtual hard disk to access its preserved state for maintenance, 
    /// copying, or editing from a host that may not be compatible with the Microsoft Hyper-V service.</para>
    /// <para type="link" uri="(http://technet.microsoft.com/en-us/library/jj130836(v=wps.630).aspx)">Dismount-NaVirtualDisk</para>
    /// <para type="link">Mount-NaVirtualDisk</para>
    /// <para type="link">Get-NaHyperV</para>
    /// <para type="link">Get-NaVirtualDiskAlignment</para>
    /// </summary>
    /// 
    /// <example>
    /// <summary>
    /// Dismounts a VHD file from Hyper-V and outputs it to the console.
    /// </summary>
    /// <code>PS C:\&gt; Dismount-NaVirtualDisk C:\vm\vhds\test.vhd -Confirm:$false | fl
    /// Name          : test.vhd
    /// FullName      : C:\vm\vhds\test.vhd
    /// DirectoryName : C:\vm\vhds
    /// Directory     : C:\vm\vhds
    /// IsReadOnly    : False
    /// Exists        : False
    /// Length        : 1099780620800
    /// </code>
    /// <para>This command shows output running as administrator to avoid a confirmation dialog.</para>
    /// </example>
    /// <example>
    /// <summary>
    /// Dismounts a VHD by its Disk from Hyper-V and outputs it to the console.
    /// </summary>
    /// <code>PS C:\&gt; Dismount-NaVirtualDisk -Disk 6 -Whatif
    /// What if: Performing the operation "Dismounting VHD." on target "Are you sure you want to dismount the VHD?".
    /// </code>
    /// <para>This command runs using the -Whatif parameter to suppress actually dismounting the VHD.</para>
    /// </example>
    /// <example>
    /// <summary>
    /// Dismounts all mounted VHDs on Hyper-V.
    /// </summary>
    /// <code>PS C:\&gt; Get-NaHyperV -All | Dismount-NaVirtualDisk -Confirm:$false</code>
    /// <para>This command shows output running as administrator to avoid a confirmation dialog.</para>
    /// </example>
    [Cmdlet(VerbsData.Dismount, "NaVirtualDisk", DefaultParameterSetName = "ByPath", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FileInfo))]
    public class DismountNaVirtualDisk : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Specifies the fully-qualified directory path and filename of the virtual hard disk (*.VHD) file to which the disk is connected.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPath", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Name")]
        public string FullName { get; set; }

        /// <summary>
        /// <para type="description">Specifies a hard disk to dismount.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByDisk", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("HostDiskIndex")]
        public uint Disk { get; set; }

        /// <summary>
        /// Both are set only in BeginProcessing; on a non-Windows host they stay null, and
        /// ProcessRecord returns before it uses them.
        /// </summary>
        private VdsService vdsService;
        private VdsVDiskProvider vdiskProvider;

        /// <summary>
        /// Called before cmdlet processes the input.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // Non-Windows hosts skip all VDS setup here; ProcessRecord reports the platform error
            // once per record.
            if (!HostUtils.IsWindows())
            {
                return;
            }

            // A missing admin right only warns; the VDS calls that follow may still fail and then
            // end the pipeline.
            if(!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }

            WriteVerbose("Connecting to VDS");
            vdsService = VdsService.GetVdsService();
            if (vdsService == null)
            {
                // Terminating because every record needs VDS; no input can be processed without
                // it.
                ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
            }
            try
            {
                WriteVerbose("Getting VHD provider");
                // Any provider failure stops the whole pipeline, since both parameter sets look
                // disks up through this provider.
                vdiskProvider = vdsService.GetVDiskProvider();
            }
            catch (Exception e)
            {
                ThrowTerminatingError(new ErrorRecord(e, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
            }
        }

        /// <summary>
        /// Cmdlet record processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written as a non-terminating error per record, so piped input yields one error for
            // each item.
            if (!HostUtils.IsWindows())
            {
                this.WriteError(
                    new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)),
                    "Unsupported Platform",
                    ErrorCategory.InvalidOperation,
                    null));
                return;
            }

            VdsVDisk vDisk = null;

            if ("ByPath".Equals(this.ParameterSetName))
            {
                // The match below compares against VDS paths, which are absolute, so a relative
                // path could never match and is rejected early.
                if (!Path.IsPathRooted(this.FullName))
                {
                    WriteError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
                    return;
                }

                // Find the VDisk (that has been added to VDS)
                foreach (VdsVDisk vd in vdiskProvider.GetVDisks())
                {
                    // Exact case-insensitive match first; the costlier same-file check runs only
                    // when the strings differ.
                    if (vd.Path.Equals(FullName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        vDisk = vd;
                        break;
                    }
                    else
                    {
                        // Check for alternative filename formatting (8.3)
                        try
                        {
                            // Catches the same file named two ways, such as a short 8.3 name
                            // against the long name, which a string compare misses.
                            if (DataONTAP.HostUtilities.File.File.CheckIfPathsAreTheSameFile(vd.Path, FullName))
                            {
                                vDisk = vd;
                                break;
                            }
                        }
                        catch (Exception)
                        {
                            // Ignore UNC errors related to 8.3 comparison
                        }
                    }
                }
            }
            else if ("ByDisk".Equals(this.ParameterSetName))
            {
                // First look through disks that have offline GaldaLor LUNs.  The offline LUNs don't have a VDiskProvider,
                // but look for matching index to add it to VDS so we can do the dismount.
                foreach (VdsDisk d in vdsService.GetDisks())
                {
                    // Disks without an index can never match the requested number and are skipped.
                    if (d.Index.HasValue)
                    {
                        if (d.Index.Value == this.Disk)
                        {
                            // The first disk whose index matches wins; the unallocated list below
                            // is searched only when none matched here.
                            vDisk = vdiskProvider.GetVDiskFromDisk(d);
                            break;
                        }
                    }
                }

                // No VDisk found; look through online unallocated LUNs that have GaldaLor LUNs that haven't become VDisks.
                if (vDisk == null)
                {
                    // Same index match, repeated over disks that were not in the first list.
                    foreach (VdsDisk d in vdsService.GetUnallocatedDisks())
                    {
                        if (d.Index.HasValue)
                        {
                            if (d.Index.Value == this.Disk)
                            {
                                vDisk = vdiskProvider.GetVDiskFromDisk(d);
                                break;
                            }
                        }
                    }
                }
            }

            // Reached for either parameter set when nothing matched; a non-terminating error, so
            // later piped items still run.
            if (vDisk == null)
            {
                WriteError(new ErrorRecord(new ArgumentOutOfRangeException("Disk not found."), "Disk not found", ErrorCategory.InvalidArgument, null));
                return;
            }

            // High ConfirmImpact means this prompts by default; -WhatIf stops before Detach, so
            // nothing changes.
            if (ShouldProcess("Dismounting VHD.", "Are you sure you want to dismount the VHD?", "Dismount VHD"))
            {
                try
                {
                    WriteVerbose("Detaching VHD");
                    // Detach runs before the file check; the FileInfo only reports on the file and
                    // does not decide whether the detach happened.
                    vDisk.Detach();
                    FileInfo info = new FileInfo(vDisk.Path);
                    // A missing file after a successful detach only warns and writes no object, so
                    // downstream commands get nothing for this disk.
                    if (info.Exists)
                    {
                        // Return the unmounted VHD file
                        WriteObject(info);
                    }
                    else
                    {
                        WriteWarning("VHD file not found");
                    }

                }
                catch (Exception e)
                {
                    // Detach failures are non-terminating, so one failing disk does not stop the
                    // others in a pipeline.
                    WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                }
            }
        }
    }
}
