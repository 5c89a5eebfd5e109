using System;
using System.IO;
using System.Management.Automation;

using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// <para type="synopsis">
    /// Detaches a mounted VHD from the host
    /// </para>
    /// <para type="description">
    /// Unmount a VHD mounted on a Windows host.
    /// </para>
    /// <para type="link">Restore-NaVirtualDisk</para> 
    /// <example>
    /// <para>C:\PS>Restore-NaVirtualDisk /vol/vol0/horton.vhd -PassThru | Dismount-NaVirtualDisk</para>
    /// </example>
    /// <example>
    /// <para>C:\PS>@("E:\mount\premium.vhd", "E:\mount\pro.vhd") | Dismount-NaVirtualDisk</para>
    /// <para>C:\PS>Dismounts multiple VHD files.</para>
    /// </example>
    /// <example>
    /// <para>C:\PS>Get-VdsDisk | Dismount-NaVirtualDisk</para>
    /// <para>C:\PS>Dismounts all mounted VHDs on a Windows host.</para>
    /// </example>
    /// <example>
    /// <para>C:\PS>Dismount-NaVirtualDisk -FullName E:\vol0\test.vhd</para>
    /// <para>C:\PS>Dismounts a VHD that was restored directly from Data ONTAP to a Windows host.</para>
    /// </example>
    /// <para type="description">
    /// The Dismount-NaVirtualDisk Cmdlet dismounts a VHD from a Windows host based on the disk path 
    /// or disk number of the VHD.  If the ByPath parameter set is used, the -FullName parameter is 
    /// required and can be piped from the output of the Restore-NaVirtualDisk cmdlet or Get-NaVirtualDisks cmdlet.
    /// If the ByDisk parameter set is used, the VHD is detached by disk index.  This parameter can be piped
    /// from the output of the Get-VdsDisks cmdlet where disks are VHDs that are currently mounted.
    /// </para>
    /// </summary>
    [OutputType(typeof(FileInfo))]
    [Cmdlet(VerbsData.Dismount, "NaVirtualDisk", DefaultParameterSetName = "ByPath", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class DismountNaVirtualDisk : PSCmdlet
    {
        /// <summary>
        /// Both handles are created once in BeginProcessing and shared by every piped record
        /// handled in ProcessRecord.
        /// </summary>
        private VdsService vdsService;
        private VdsVDiskProvider vdiskProvider;

        /// <summary>
        /// <para type="description">FullName of the VHD file to dismount, e.g. E:\mount\50G.vhdx.  Restore-NaVirtualDisk provides this via the PassThru switch.</para>
        /// </summary>
        [Alias("Name")]
        [Parameter(ParameterSetName = "ByPath", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Specifies the Disk Number of an attached virtual disk that you want the cmdlet to obtain, dismount, and return. 
        /// Type the Disk Number or specify an object that outputs Disk Numbers by using the Get-VdsDisk cmdlet.
        /// </summary>
        [Parameter(ParameterSetName = "ByDisk", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("HostDiskIndex")]
        public uint Disk { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // Check if the user is an administrator
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                // Only a warning: the cmdlet continues without administrator rights and any
                // failure surfaces later from VDS.
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }

            // Connect to the VDS service
            WriteVerbose("Connecting to VDS");
            vdsService = DataONTAP.HostUtilities.Vds.VdsService.GetVdsService();
            if (vdsService == null)
            {
                // Terminating here stops the whole pipeline, since no record can be handled
                // without the VDS service.
                ThrowTerminatingError(new ErrorRecord(new Exception("Could not connect to VDS"), "No VDS", ErrorCategory.ResourceUnavailable, null));
            }

            // Get the VHD provider
            try
            {
                WriteVerbose("Getting VHD provider");
                this.vdiskProvider = vdsService.GetVDiskProvider();
            }
            catch (Exception e)
            {
                // Any failure to get the provider is also terminating, so ProcessRecord can assume
                // vdiskProvider is set.
                ThrowTerminatingError(new ErrorRecord(e, "Vdisk provider unavailable", ErrorCategory.ResourceUnavailable, null));
            }
        }

        protected override void ProcessRecord()
        {
            // Stays null when no disk matches; the final branch turns that into a non-terminating
            // "Disk not found" error.
            VdsVDisk vdisk = null;
           
            // Use path to VHD
            if ("ByPath".Equals(this.ParameterSetName))
            {
                // Ensure full path is provided
                if (!System.IO.Path.IsPathRooted(FullName))
                {
                    // A relative path is reported as a per-record error and skipped, so the other
                    // piped paths are still processed.
                    WriteError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
                    return;
                }
                
                // Search for the VHD with the specified path
                var diskList = vdiskProvider.GetVDisks();
                // The first match wins; later disks with the same path are never considered.
                foreach (var disk in diskList)
                {
                    // Try string comparison first, if that fails, do a more intensive check if the files are the same
                    if (disk.Path.Equals(FullName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        vdisk = disk;
                        break;
                    }
                    else
                    {
                        try
                        {
                            // Used when the strings differ, so that two different spellings of one
                            // file still match.
                            if (DataONTAP.HostUtilities.File.File.CheckIfPathsAreTheSameFile(disk.Path, FullName))
                            {
                                vdisk = disk;
                                break;
                            }
                        }
                        catch (Exception) { }
                    }
                }
            }
            // Use disk indices to identify which disk to dismount
            else if ("ByDisk".Equals(this.ParameterSetName))
            {
                // Search allocated disks first
                foreach (var disk in vdsService.GetDisks())
                {
                    // Index is compared with null first, so disks that report no index are
                    // skipped.
                    if (disk.Index != null && disk.Index == this.Disk)
                    {
                        vdisk = vdiskProvider.GetVDiskFromDisk(disk);
                        break;
                    }
                }

                // If not found in allocated disks, search unallocated disks
                if (vdisk == null)
                {
                    // Searched only when no allocated disk had the index, so an allocated disk is
                    // preferred.
                    foreach (var disk in vdsService.GetUnallocatedDisks())
                    {
                        if (disk.Index != null && disk.Index == this.Disk)
                        {
                            vdisk = vdiskProvider.GetVDiskFromDisk(disk);
                            break;
                        }
                    }
                }
            }

            // Dismount the VHD if found, otherwise output an error
            if (vdisk != null)
            {
                // Check if the user actually wants to dismount the VHD
                if (ShouldProcess("Dismounting VHD.", "Are you sure you want to dismount the VHD?", "Dismount VHD"))
                {
                    // ShouldProcess runs first, so with -WhatIf or a declined prompt nothing is
                    // detached and nothing is written.
                    try
                    {
                        // Dismount the VHD and output the file if requested
                        WriteVerbose("Detaching VHD");
                        vdisk.Detach();
                        // The FileInfo is built after Detach, so it is output only if the backing
                        // file still exists at that path.
                        FileInfo fi = new FileInfo(vdisk.Path);
                        if (fi.Exists)
                        {
                            WriteObject(fi);
                        }
                        else
                        {
                            WriteWarning("VHD file not found");
                        }
                    }
                    catch (Exception e)
                    {
                        // Detach failures are non-terminating, so later piped disks are still
                        // tried.
                        WriteError(new ErrorRecord(e, "Could not detach VHD file", ErrorCategory.DeviceError, null));
                    }
                }
            }
            else
            {
                WriteError(new ErrorRecord(new ArgumentOutOfRangeException("Disk not found."), "Disk not found", ErrorCategory.InvalidArgument, null));
            }
        }
    }
}
