/*
 * Creates a partition on a host disk chosen by index, can unmap its sectors on the storage,
 * formats it and gives it a mount point, then writes the result as a HostVolume. BeginProcessing
 * checks for Windows and elevation and gets the VDS service. GetDynamicParameters supplies the
 * unmap-size parameter object that ProcessRecord reads. ProcessRecord validates the unmap size and
 * format settings before touching the disk, initializes the disk as MBR when VDS does not list it,
 * and creates the partition only after confirmation. SetMountPoint and GetDefaultMountPoint then
 * choose between the given mount point, the first free drive letter, or none.
 */
using System;
using System.IO;
using System.Linq;
using System.Management.Automation;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Cmdlets.Windows;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.PowerShell.SDK;

namespace ValriVik.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsCommon.New, "NaHostVolume", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(HostVolume))]
    public class NewNaHostVolume : PSCmdlet, IDynamicParameters
    {
        VdsService _vds;

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A Host Disk Index")]
        [Alias("Disk", "Index")]
        public UInt32 DiskIndex { get; set; }

        [Parameter(Position = 1, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "A drive letter (i.e. 'G') or the path to an empty folder to mount the volume. Ommit to automatically assign a drive letter.")]
        [Alias("DriveLetter", "AccessPath")]
        [AllowEmptyString]
        public string MountPoint { get; set; }

        [Parameter(HelpMessage = "Do not automatically assign a drive letter.")]
        public SwitchParameter NoMount { get; set; }

        [Parameter(HelpMessage = "Do not format the new volume, leave it as a raw partition")]
        public SwitchParameter Raw { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "The label to assign the volume")]
        public string Label { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "The size in bytes of the new volume")]
        public string Size { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "The allocation unit (cluster) size for the volume.  Valid values are 4KB, 8KB, 16KB, 32KB, and 64KB")]
        public int? AllocationUnitSize { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Free any blocks which formerly occupied the space used by the new volume")]
        public SwitchParameter Reclaim { get; set; }

        /// <summary>
        /// Search order for a free drive letter: D through Z first, then A, B and C. For example,
        /// with C, D and E in use, the default becomes F:\.
        /// </summary>
        private readonly char[] ALL_DRIVE_LETTERS = "DEFGHIJKLMNOPQRSTUVWXYZABC".ToCharArray();

        /// <summary>
        /// Parsed unmap size in bytes. It stays null when the dynamic parameter is not given, and
        /// it is passed that way to SendScsiUnmap.
        /// </summary>
        private int? UnmapSize;

        /// <summary>
        /// Created by GetDynamicParameters, which PowerShell calls before ProcessRecord;
        /// ProcessRecord reads its UnmapSize string.
        /// </summary>
        private UnmapSizeDynamicParameter dynamicParams;

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            if (!HostUtils.IsWindows()) return;
            if (!HostUtils.IsAdmin())
            {
                ThrowTerminatingError(
                    new ErrorRecord(
                        new System.InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                        "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null
                    )
                );
            }
            _vds = VdsService.GetVdsService();
        }

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(
                    new ArgumentException($"{HostUtils.UNSUPPORTED_PLATFORM}"),
                    "Unsupported Platform", ErrorCategory.InvalidOperation, null
                    ));
                return;
            }

            // The unmap size is text parsed by SizeConstants.ParseDataSize. A value above
            // 2147483647, or at or below zero, stops the whole pipeline rather than just this
            // record.
            if (!String.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                var unmapSizeSize = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                UnmapSize = (int)unmapSizeSize;

                // int.max in bytes
                if (unmapSizeSize > 2147483647)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new System.ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."),
                            "Unmap size too large", ErrorCategory.InvalidArgument, null
                        )
                    );
                }

                if (UnmapSize <= 0)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new System.ArgumentOutOfRangeException("Please specify an unmap size greater than 0"),
                            "Unmap size too small", ErrorCategory.InvalidArgument, null
                        )
                    );
                }
            }

            // Format settings are checked only when the volume will be formatted; with Raw they
            // are ignored.
            if (!Raw)
            {
                if (String.IsNullOrEmpty(Label))
                {
                    Label = "";
                }

                // Default cluster size
                if (!AllocationUnitSize.HasValue
                    || AllocationUnitSize == 0)
                {
                    // A missing or zero size falls back to the first entry of
                    // FormatNaHostVolume.ValidAllocationUnitSizes.
                    AllocationUnitSize = FormatNaHostVolume.ValidAllocationUnitSizes[0];
                }
                // Check validity of user-supplied allocation unit size
                else if (!FormatNaHostVolume.ValidAllocationUnitSizes.Contains(AllocationUnitSize.Value))
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new System.ArgumentOutOfRangeException($"AllocationUnitSize", "valid values are 4KB, 8KB, 16KB, 32KB, and 64KB"),
                            "InvalidAllocationUnitSize", ErrorCategory.InvalidArgument, null
                        )
                    );
                }
            }

            // Gives null when VdsService.GetDisks lists no disk with this index.
            var disk = _vds.GetDisks()
                .Where(d => d.Index == DiskIndex)
                .FirstOrDefault();

            // When no disk matches, the disk at this index is initialized with the MBR partition
            // style, and that result is used for the rest of the record.
            if (disk == null)
            {
                // Try to initalize the disk
                disk = InitializeNaHostDisk.InitializeDisk(DiskIndex, PartitionStyle.Mbr, _vds, this);
            }

            // A disk that is not online gets an error and no partition.
            if (disk.Status != DiskStatus.Online)
            {
                WriteError(new ErrorRecord(
                    new System.ArgumentException($"Disk {DiskIndex.ToString()} is not online"),
                    "InvalidDiskIndex", ErrorCategory.InvalidArgument, null
                    ));
                return;
            }

            // Declining ends the record before any partition is created, so nothing on the disk
            // changes.
            if (!ShouldProcess(
                $"Creating new volume on disk {DiskIndex}.",
                $"Are you sure you want to create a new volume on disk {DiskIndex}?",
                $"Create Host Volume"))
            {
                return;
            }

            Guid volumeGuid;

            // Without Size, CreatePartition is called with no size argument. With Size, the text
            // is first parsed to a byte count.
            if (!String.IsNullOrEmpty(Size))
            {
                var size = SizeConstants.ParseDataSize(Size);
                volumeGuid = disk.CreatePartition(size);
            }
            else
            {
                volumeGuid = disk.CreatePartition();
            }

            var vol = _vds.GetVolume(volumeGuid);

            // Unmap runs only when Reclaim is set, the new volume is Simple and the disk's
            // friendly name begins with this prefix. It happens before formatting.
            if (Reclaim &&
                (vol.Type == VolumeType.Simple)
                && disk.FriendlyName.StartsWith("GALDALOR"))
            {
                var newVolPart = vol.GetPlexes().First().GetExtents().First();
                var ranges = new SECTOR_RANGE[1];
                // The byte offset and length of the first extent are converted to sectors. For
                // example, offset 1048576 and size 10737418240 with 512-byte sectors give Start
                // 2048 and Length 20971520.
                ranges[0].Start = (long)newVolPart.Offset / disk.BytesPerSector;
                ranges[0].Length = (long)newVolPart.Size / disk.BytesPerSector;
                var file = new DataONTAP.HostUtilities.File.File();
                // Routes the helper's messages and progress to this cmdlet's verbose and progress
                // streams.
                file.VerboseCallback = (string message) => WriteVerbose(message);
                file.ProgressCallback = (DataONTAP.HostUtilities.ProgressRecord progress) => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));

                if (!disk.Index.HasValue)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new System.InvalidOperationException("Disk index cannot be determined"),
                            "InvalidVdsDisk", ErrorCategory.InvalidOperation, null
                        )
                    );
                }
                // UnmapSize is passed as null when the dynamic parameter was not given.
                file.SendScsiUnmap((int)disk.Index.Value, ranges, UnmapSize);
            }

            if (!Raw)
            {
                // AllocationUnitSize always has a value here, because the checks above either gave
                // it a default or stopped the cmdlet.
                vol.Format(false, Label, (uint)AllocationUnitSize.Value);

                // Set the mount point
                SetMountPoint(vol);

                // Refresh the volume now that there is a mount point assigned
                vol.Refresh();
            }
            // With Raw, the volume is neither formatted, mounted nor refreshed before it is
            // written.
            var weldefenVolume = HostVolume.FromVdsVolume(vol);

            WriteObject(weldefenVolume);
        }

        /// <summary>
        /// Uses MountPoint when it is given. When it is empty and NoMount is not set, picks a free
        /// drive letter. With NoMount and no MountPoint, the volume gets no access path, but a
        /// MountPoint given together with NoMount is still added.
        /// </summary>
        private void SetMountPoint(VdsVolume vol)
        {
            var mountPoint = MountPoint;
            if (!NoMount && String.IsNullOrEmpty(mountPoint))
            {
                mountPoint = GetDefaultMountPoint();
            }

            if (!String.IsNullOrEmpty(mountPoint))
            {
                mountPoint = HostVolume.NormalizeMountPoint(mountPoint);
                vol.AddAccessPath(mountPoint);
            }
        }

        private string GetDefaultMountPoint()
        {
            // The first character of each drive's root name is its letter, for example 'C' from
            // C:\.
            var usedDriveLetters = DriveInfo.GetDrives().Select(d => d.Name[0]);
            var defaultDriveLetter = ALL_DRIVE_LETTERS.Except(usedDriveLetters).FirstOrDefault();
            // When every letter is taken, FirstOrDefault gives '\0', which fails this range check.
            // Null is then returned and no drive letter is assigned.
            if (defaultDriveLetter >= 'A' && defaultDriveLetter <= 'Z')
            {
                return "" + defaultDriveLetter + ":\\";
            }
            
            return null;
        }

        /// <summary>
        /// PowerShell calls this to add the unmap-size parameter; the object is kept so
        /// ProcessRecord can read the bound value.
        /// </summary>
        public object GetDynamicParameters()
        {
            dynamicParams = new UnmapSizeDynamicParameter();
            return dynamicParams;
        }
    }
}
