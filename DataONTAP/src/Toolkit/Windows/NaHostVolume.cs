using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Management;
using System.Management.Automation;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.HostUtilities.File;
using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Windows;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para>
    /// <para>Provides functionality to retrieve the contents of Windows volumes</para>
    /// </para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\PowerShell> <para>Get-NaHostVolume</para></code>
    /// </example>
    [OutputType(typeof(HostVolume))]
    [Cmdlet(VerbsCommon.Get, "NaHostVolume", DefaultParameterSetName = "ByPath")]
    public class GetNaHostVolume : PSCmdlet
    {
        private VdsService _vds = null;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">The mount point (i.e. G:, \\?\Volume{12345678-abcd-1234-abcd-1234567890ab}\ or
        /// a path to any file on the volume to process.</para>
        /// </summary>
        [Alias("GuidPath")]
        [Parameter(Position = 0, Mandatory=false, ParameterSetName = "ByPath", ValueFromPipeline=true, ValueFromPipelineByPropertyName = true, HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The Guid object which uniquely identifies the volume in VDS</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">A Host Disk Index</para>
        /// </summary>
        [Alias("Disk", "Index", "HostDiskIndex")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByDiskIndex", ValueFromPipeline=true, ValueFromPipelineByPropertyName = true, HelpMessage = "A Host Disk Index")]
        public uint? DiskIndex
        {
            get;
            set;
        }
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Internal Cmdlet method override that runs one time at the beginning of pipeline processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // VDS operations need an elevated process, so a non-elevated run stops before any
            // record is processed.
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                base.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                        "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            // The VDS service is obtained once per pipeline and reused for every record.
            _vds = VdsService.GetVdsService();
        }
        /// <summary>
        /// <para type="description">Internal Cmdlet method override that runs on each item in the pipeline</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each parameter set selects one lookup. ByPath with an empty Path falls through to
            // the last branch, which lists every volume.
            if ("ByVdsId".Equals(ParameterSetName))
            {
                VdsVolume vol = _vds.GetVolume(VdsId);
                HostVolume hvol = HostVolume.FromVdsVolume(vol);
                base.WriteObject(hvol);
            }
            else if ("ByPath".Equals(ParameterSetName) && !String.IsNullOrEmpty(Path))
            {
                VdsVolume vol = _vds.GetVolumeByPath(Path);
                HostVolume hvol = HostVolume.FromVdsVolume(vol);
                base.WriteObject(hvol);
            }
            else if ("ByDiskIndex".Equals(ParameterSetName))
            {
                // DiskIndex is mandatory in the ByDiskIndex set, so the nullable value is present
                // here.
                IEnumerable<VdsVolume> vols = _vds.GetVolumesForDiskIndex((uint) DiskIndex);
                IEnumerable<HostVolume> hvols = vols.Select(v => HostVolume.FromVdsVolume(v));
                // Enumerating the collection sends each volume down the pipeline as its own
                // object.
                base.WriteObject(hvols, true);
            }
            else
            {
                IEnumerable<VdsVolume> vols = _vds.GetVdsVolumes();
                IEnumerable<HostVolume> hvols = vols.Select(v => HostVolume.FromVdsVolume(v));
                base.WriteObject(hvols, true);
            }
        }
        #endregion
    }

    /// <summary>
    /// <para type="synopsis">Remove the specified volume from the host.</para>
    /// <para type="description">Provides the ability to remove existing volumes which are in turn backed by GaldaLor LUNs.</para>
    /// </summary>
    [Cmdlet("Remove", "NaHostVolume", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaHostVolume : PSCmdlet, IDynamicParameters
    {
        private VdsService _vds;
        private UnmapSizeDynamicParameter dynamicParams;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">The mount point (i.e. G:, \\?\Volume{12345678-abcd-1234-abcd-1234567890ab}\ or
        /// a path to any file on the volume to process.</para>
        /// </summary>
        [Alias("HostDrivePath", "GuidPath")]
        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByPath", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The Guid object which uniquely identifies the volume in VDS</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid? VdsId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Free any blocks which formerly occupied the space used by the new volume</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Free any blocks which formerly occupied the space used by the new volume")]
        public SwitchParameter Reclaim { get; set; }

        /// <summary>
        /// <para type="description">Continue even if volume is in use</para>
        /// </summary>
        [Parameter(HelpMessage = "Continue even if volume is in use. This might cause unexpected errors in any application using this volume.")]
        public SwitchParameter Force { get; set; }

        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Internal Cmdlet method override that runs one time at the beginning of pipeline processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                base.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                        "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            _vds = VdsService.GetVdsService();
        }

        private int? UnmapSize = null;
        /// <summary>
        /// <para type="description">Internal Cmdlet method override that runs on each item in the pipeline</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // UnmapSize comes from the dynamic parameter and is parsed only when given. Otherwise
            // it stays null and is passed as null to SendScsiUnmap. The field lives on the cmdlet
            // instance, so a value set for one pipeline record carries into the next.
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long size = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                UnmapSize = (int)size;
                if (size > Int32.MaxValue)
                {
                    base.ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                                                               "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                // Parsed sizes of zero or below are rejected, so a non-null UnmapSize reaching the
                // unmap call is positive.
                if (UnmapSize <= 0)
                {
                    base.ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                                                               "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            VdsVolume vol = null;
            if ("ByPath".Equals(ParameterSetName))
            {
                vol = _vds.GetVolumeByPath(Path);
            }
            else 
            {
                // Any parameter set other than ByPath is ByVdsId, where VdsId is mandatory, so
                // Value is present.
                vol = _vds.GetVolume(VdsId.Value);
            }

            // The extent and disk are read before the volume is deleted. The reclaim step below
            // needs them to find the freed sectors after the volume no longer exists.
            DiskExtent extent = vol.GetPlexes().First().GetExtents().First();
            VdsDisk disk = vol.GetPack().GetDisks().First();

            string volumeName = vol.GetVolumeGuidPaths().FirstOrDefault();
            if (ShouldProcess(string.Format("Deleting volume {0}.", volumeName),
                           string.Format("Are you sure you want to delete volume {0}?", volumeName),
                           "Delete Host Volume"))
            {
                try
                {
                    // The first delete is not forced. Forcing happens only after VDS reports the
                    // device in use and the user agrees or passed -Force.
                    vol.Delete(false);
                }
                catch (VdsDeviceInUseException)
                {
                    // -Force skips the ShouldContinue prompt. Without it, declining leaves the
                    // volume in place and skips reclaim for this record.
                    if (Force || ShouldContinue("Would you like to delete the volume anyway?", "WARNING: Volume is in use, continuing may cause errors in any application using the volume."))
                    {
                        vol.Delete(true);
                    }
                    else
                    {
                        // Returning here also skips the reclaim step, because the volume still
                        // exists.
                        return;
                    }
                }

            }
            else
            {
                // When ShouldProcess declines, as under -WhatIf, nothing is deleted or unmapped.
                return;
            }

            // Reclaim runs only on simple volumes of a disk whose friendly name has the checked
            // prefix. For a simple volume, the first extent of the first plex is the whole volume,
            // so one sector range covers everything released.
            if (Reclaim && vol.Type == VolumeType.Simple && disk.FriendlyName.StartsWith("GALDALOR"))
            {
                SECTOR_RANGE[] sectors = new SECTOR_RANGE[1] { new SECTOR_RANGE() };
                // Byte offsets become sector units here. For example, an offset of 1048576 bytes
                // on a disk with 512 bytes per sector starts at sector 2048. A 10737418240-byte
                // extent spans 20971520 sectors.
                sectors[0].Start = (extent.Offset / disk.BytesPerSector);
                sectors[0].Length = (extent.Size / disk.BytesPerSector);

                DataONTAP.HostUtilities.File.File fileObj = new DataONTAP.HostUtilities.File.File();
                fileObj.VerboseCallback = (string message) => { base.WriteVerbose(message); };
                fileObj.ProgressCallback = (DataONTAP.HostUtilities.ProgressRecord progress) => { base.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress)); };

                // SendScsiUnmap addresses the physical disk by index, so a disk with no index
                // cannot be reclaimed.
                if (!disk.Index.HasValue)
                {
                    base.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("Disk index cannot be determined"),
                            "InvalidVdsDisk", ErrorCategory.InvalidOperation, null));
                }
                fileObj.SendScsiUnmap((int)disk.Index.Value, sectors, UnmapSize);

            }
        }
        #endregion
        #region IDynamicParameters Interface

        /// <summary>
        /// PowerShell calls this before binding. The same instance is kept so ProcessRecord can
        /// read the bound UnmapSize.
        /// </summary>
        public object GetDynamicParameters()
        {
            dynamicParams = new UnmapSizeDynamicParameter();
            return dynamicParams;
        }
        #endregion
    }

    /// <summary>
    /// <para type="synopsis">Create a new volume on the specified Host Disk Index</para>
    /// <para type="description">Provides the ability create new volumes for Windows hosts</para>
    /// </summary>
    [Cmdlet("New", "NaHostVolume", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(HostVolume))]
    public class NewNaHostVolume : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Letters are tried from D onward, with A, B and C last, so the default mount point avoids
        /// the letters usually held by floppy and system drives.
        /// </summary>
        private readonly char[] ALL_DRIVE_LETTERS = "DEFGHIJKLMNOPQRSTUVWXYZABC".ToCharArray();
        private VdsService _vds;
        private UnmapSizeDynamicParameter dynamicParams;

        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">A Host Disk Index</para>
        /// </summary>
        [Alias("Disk", "Index")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A Host Disk Index")]
        public uint DiskIndex
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">A drive letter (i.e. 'G') or the path to an empty folder to mount the volume.</para>
        /// </summary>
        [Alias("DriveLetter", "AccessPath")]
        [AllowEmptyString]
        [Parameter(Position = 1, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "A drive letter (i.e. 'G') or the path to an empty folder to mount the volume. Ommit to automatically assign a drive letter.")]
        public string MountPoint
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Do not automatically assign a drive letter.</para>
        /// </summary>
        [Parameter(HelpMessage = "Do not automatically assign a drive letter.")]
        public SwitchParameter NoMount
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Do not format the new volume, leave it as a raw partition.</para>
        /// </summary>
        [Parameter(HelpMessage = "Do not format the new volume, leave it as a raw partition")]
        public SwitchParameter Raw
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The label to assign the volume</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "The label to assign the volume")]
        public string Label
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The size in bytes of the new volume</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "The size in bytes of the new volume")]
        public string Size
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The allocation unit (cluster) size for the volume. </para>
        /// <para type="description">Valid values are 4KB, 8KB, 16KB, 32KB, and 64KB</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "The allocation unit (cluster) size for the volume.  Valid values are 4KB, 8KB, 16KB, 32KB, and 64KB")]
        public int? AllocationUnitSize
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Free any blocks which formerly occupied the space used by the new volume</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Free any blocks which formerly occupied the space used by the new volume")]
        public SwitchParameter Reclaim { get; set; }

        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Internal Cmdlet method override that runs one time at the beginning of pipeline processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                base.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                        "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            _vds = VdsService.GetVdsService();
        }

        private int? UnmapSize = null;
        /// <summary>
        /// <para type="description">Internal Cmdlet method override that runs on each item in the pipeline</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                long size = NaControllerCmdletUtils.ParseDataSize(dynamicParams.UnmapSize);
                UnmapSize = (int)size;
                if (size > Int32.MaxValue)
                {
                    base.ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                                                               "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                if (UnmapSize <= 0)
                {
                    base.ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                                                               "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // validate allocation unit size and label requirements
            if (!Raw)
            {
                // A missing label becomes the empty string, so Format always receives a non-null
                // label.
                if (String.IsNullOrEmpty(Label))
                    Label = "";
                // Null and 0 both mean "not given" and select the first entry of the valid size
                // list.
                if (AllocationUnitSize == null || AllocationUnitSize == 0)
                {
                    AllocationUnitSize = FormatNaHostVolume.ValidAllocationUnitSizes[0];
                }
                else
                {
                    // Only sizes in FormatNaHostVolume.ValidAllocationUnitSizes are accepted,
                    // which keeps this check and Format-NaHostVolume in agreement.
                    if (!FormatNaHostVolume.ValidAllocationUnitSizes.Contains((int)AllocationUnitSize))
                    {
                        base.ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("AllocationUnitSize", "valid values are 4KB, 8KB, 16KB, 32KB, and 64KB"),
                            "InvalidAllocationUnitSize", ErrorCategory.InvalidArgument, null));
                    }
                }
            }

            // get access to the Host Disk
            VdsDisk disk = _vds.GetDisks().Where(d => d.Index == DiskIndex).FirstOrDefault();
            // VDS lists no disk with this index while the disk is still uninitialized. It is then
            // initialized with an MBR partition style before a partition is created on it.
            if (disk == (VdsDisk)null)
            {
                // Initialize the disk if it is raw
                disk = InitializeNaHostDisk.InitializeDisk(DiskIndex, PartitionStyle.MBR, _vds, this);
            }

            // verify that the host disk is online
            if (disk.Status != DiskStatus.Online)
            {
                base.WriteError(new ErrorRecord(new ArgumentException(String.Concat("Disk ", DiskIndex.ToString(), " is not online")),
                    "InvalidDiskIndex", ErrorCategory.InvalidArgument, null));
                return;
            }

            // confirm that they really want to create the volume
            if (!ShouldProcess(
                string.Format("Creating new volume on disk {0}.", DiskIndex),
                 string.Format("Are you sure you want to create a new volume on disk {0}?", DiskIndex),
                 "Create Host Volume"))
            {
                return;
            }


            // The partition id returned by VDS is also the volume id used to look the volume up.
            Guid id;
            // create the partition and get a reference to it
            if (!String.IsNullOrEmpty(Size))
            {
                // Size is a data-size string parsed into bytes. With no Size, the partition is
                // created with no size argument.
                long size = NaControllerCmdletUtils.ParseDataSize(Size);
                id = disk.CreatePartition(size);
            }
            else
            {
                id = disk.CreatePartition();
            }

            VdsVolume vol = _vds.GetVolume(id);
            
            // If it is "simple" (i.e. non-dynamic volume) and on a GaldaLor device, run SCSI UNMAP
            // on any areas not part of this volume
            if (Reclaim && vol.Type == VolumeType.Simple && disk.FriendlyName.StartsWith("GALDALOR"))
            {
                DiskExtent extent = vol.GetPlexes().First().GetExtents().First();
                SECTOR_RANGE[] sectors = new SECTOR_RANGE[1] { new SECTOR_RANGE() };
                sectors[0].Start = (extent.Offset / disk.BytesPerSector);
                sectors[0].Length = (extent.Size / disk.BytesPerSector);

                DataONTAP.HostUtilities.File.File fileObj = new DataONTAP.HostUtilities.File.File();
                fileObj.VerboseCallback = (string message) => { base.WriteVerbose(message); };
                fileObj.ProgressCallback = (DataONTAP.HostUtilities.ProgressRecord progress) => { base.WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress)); };

                if (!disk.Index.HasValue)
                {
                    base.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("Disk index cannot be determined"),
                            "InvalidVdsDisk", ErrorCategory.InvalidOperation, null));
                }
                fileObj.SendScsiUnmap((int)disk.Index.Value, sectors, UnmapSize);

            }


            // A raw volume is neither formatted nor mounted, even when MountPoint is given, and it
            // is written out without a refresh.
            if (!Raw)
            {
                // format the new volume and add the assigned mount point
                vol.Format(false, Label, (uint)AllocationUnitSize);
                // The mount point is added after formatting, so the path appears only on a
                // formatted volume.
                SetMountPoint(vol);
                // get the latest data
                vol.Refresh();
            }

            // convert the VdsVolume object to a HostVolume object and output.
            base.WriteObject(HostVolume.FromVdsVolume(vol));
        }

        private void SetMountPoint(VdsVolume vol)
        {
            string mountPoint = MountPoint;
            // NoMount only suppresses the automatic letter. An explicit MountPoint is still
            // applied.
            if (!NoMount && String.IsNullOrEmpty(mountPoint))
            {
                // determine the default mount point for this system
                mountPoint = GetDefaultMountPoint();
            }
            if (!String.IsNullOrEmpty(mountPoint))
            {
                // setup the mount point
                // normalize the path by only adding a trailing slash if the
                // mount point is not a drive path
                mountPoint = HostVolume.NormalizeMountPoint(mountPoint);
                vol.AddAccessPath(mountPoint);
            }
        }

        private string GetDefaultMountPoint()
        {
            // DriveInfo names look like "C:\", so the first character is the drive letter in use.
            IEnumerable<char> usedDriveLetters = System.IO.DriveInfo.GetDrives().Select(d => d.Name[0]);

            // When every letter is taken, FirstOrDefault yields '\0'. The range check below then
            // turns that into null, and no mount point is added.
            char firstAvailable = ALL_DRIVE_LETTERS.Except(usedDriveLetters).FirstOrDefault();

            if (firstAvailable >= 'A' && firstAvailable <= 'Z')
                return firstAvailable + ":\\";

            return null;
        }
        #endregion
        #region IDynamicParameters Interface

        public object GetDynamicParameters()
        {
            dynamicParams = new UnmapSizeDynamicParameter();
            return dynamicParams;
        }
        #endregion
    }



    /// <summary>
    /// <para type="synopsis">Mount an existing volume on the specified path</para>
    /// <para type="description">Provides the ability remount existing volumes for Windows hosts</para>
    /// </summary>
    [Cmdlet("Mount", "NaHostVolume", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(HostVolume))]
    public class MountNaHostVolume : PSCmdlet
    {
        private VdsService _vds;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">The mount point (i.e. G:, \\?\Volume{12345678-abcd-1234-abcd-1234567890ab}\ or
        /// a path to any file on the volume to process.</para>
        /// </summary>
        [Alias("HostDrivePath", "GuidPath")]
        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByPath", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The Guid object which uniquely identifies the volume in VDS</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">A drive letter (i.e. 'G') or the path to an empty folder to mount the volume.</para>
        /// </summary>
        [Alias("DriveLetter", "AccessPath")]
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A drive letter (i.e. 'G') or the path to an empty folder to mount the volume")]
        public string MountPoint
        {
            get;
            set;
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Internal Cmdlet method override that runs one time at the beginning of pipeline processing</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                base.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                        "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            _vds = VdsService.GetVdsService();
        }

        /// <summary>
        /// <para type="description">Internal Cmdlet method override that runs on each item in the pipeline</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            VdsVolume vol = null;
            if ("ByVdsId".Equals(ParameterSetName))
            {
                // ByVdsId uses the Guid directly. Every other call resolves the volume from Path.
                vol = _vds.GetVolume(VdsId);
            }
            else
            {
                vol = _vds.GetVolumeByPath(Path);
            }
            // MountPoint is normalized before ShouldProcess, so the prompt shows the exact path
            // that will be added.
            MountPoint = HostVolume.NormalizeMountPoint(MountPoint);
            string volumeName = vol.GetVolumeGuidPaths().FirstOrDefault();
            if (ShouldProcess(
                string.Format("Adding volume mountpoint {0} to volume {1}.", MountPoint, volumeName),
                 string.Format("Are you sure you want to add mountpoint {0} to volume {1}?", MountPoint, volumeName),
                 "Mount Volume"))
            {
                vol.AddAccessPath(MountPoint);
            }
            // get the latest info
            vol.Refresh();

            // convert the VdsVolume object to a HostVolume object and output.
            HostVolume hvol = HostVolume.FromVdsVolume(vol);
            base.WriteObject(hvol);
        }
        #endregion
    }
}
