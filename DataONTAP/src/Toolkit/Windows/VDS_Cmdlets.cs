/*
 * Provides four PowerShell cmdlets that manage host storage through the Virtual Disk Service
 * (VDS): initializing a raw disk into a basic pack, resizing a volume, formatting a volume with an
 * optional SCSI unmap of its old blocks, and removing volume access paths. Each cmdlet rejects
 * non-administrator sessions and gets the VDS service in BeginProcessing, so ProcessRecord can
 * rely on _vds for every pipeline input. Each change is gated by ShouldProcess. When a device is
 * in use, the forced retry runs only if -Force is given or the user accepts ShouldContinue. Each
 * cmdlet refreshes the affected disk or volume before writing it, so the output shows its current
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Cmdlets.Windows;
using Microsoft.Win32.SafeHandles;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Initializes a disk by index and outputs a DiskResource built by DiskService. The actual work
    /// is in the static InitializeDisk, so other cmdlets can reuse it.
    /// </summary>
    [OutputType(typeof(DiskResource))]
    [Cmdlet(VerbsData.Initialize, "NaHostDisk", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class InitializeNaHostDisk : PSCmdlet
    {
        private VdsService _vds;
        private DiskService _diskService;


        [Parameter( Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "A Host Disk Index")]
        [Alias( "Disk", "Index" )]
        public uint DiskIndex { get; set; }

        /// <summary>
        /// Optional. If it is left at PartitionStyle.Unknown, InitializeDisk picks GPT or MBR from
        /// the disk size.
        /// </summary>
        [Parameter( Position = 1, Mandatory = false, HelpMessage = "Partition style (Gpt or Mbr)")]
        public PartitionStyle PartitionStyle { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                this.ThrowTerminatingError(new ErrorRecord(
                    new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                    "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            _vds = VdsService.GetVdsService();
            _diskService = new DiskService();
        }

        protected override void ProcessRecord()
        {
            // Runs once per pipeline input, so several disk indexes can be piped in and each is
            // initialized in turn.
            VdsDisk disk = InitializeDisk(DiskIndex, PartitionStyle, _vds, this);
            WriteObject( _diskService.GetDiskResource( disk ) );            
        }

        /// <summary>
        /// Takes the calling cmdlet as an argument so that errors and the confirmation prompt go
        /// through whichever cmdlet invoked it. Only disks reported as unallocated are searched, so
        /// an index that is already initialized fails the same way as one that does not exist.
        /// </summary>
        internal static VdsDisk InitializeDisk(uint DiskIndex, PartitionStyle partitionStyle, VdsService _vds, Cmdlet cmdlet)
        {
            VdsDisk disk = _vds.GetUnallocatedDisks().Where(d => d.Index == DiskIndex).FirstOrDefault<VdsDisk>();
            if (disk == null)
            {
                // ThrowTerminatingError does not return, so the null disk is never used below.
                cmdlet.ThrowTerminatingError(new ErrorRecord(new ArgumentException("Disk " + DiskIndex + " can not be found"), "InvalidDiskIndex", ErrorCategory.InvalidArgument, null));
            }

            if (disk.Status == DiskStatus.Offline)
            {
                // An offline disk is brought online and refreshed first, so that Status is read
                // again before the health check below.
                disk.Online();
                disk.Refresh();
            }
            // Any status other than Healthy stops the cmdlet, including a disk that could not be
            // brought online above.
            if (disk.Status != DiskStatus.Healthy)
            {
                cmdlet.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("Disk " + DiskIndex + " is not online"), "DiskNotOnline", ErrorCategory.InvalidOperation, null));
            }

            if (cmdlet.ShouldProcess(
                string.Format("Initializing disk {0}.", DiskIndex),
                string.Format("Are you sure you want to initialize disk {0}?", DiskIndex), "Initialize Disk"))
            {
                // need to remove read-only attribute, or things break
                if ( Convert.ToBoolean( disk.Flags & DiskFlags.ReadOnly ) ) {
                    disk.ClearFlags( DiskFlags.ReadOnly );
                }

                // if partitionStyle was blank, use GPT for disks larger than 1 TiB, otherwise MBR
                if ( partitionStyle == PartitionStyle.Unknown ) {
                    // The threshold is 2^40 bytes and the comparison is strict. A 2 TiB disk gets
                    // GPT, while a 500 GiB disk or one of exactly 1 TiB gets MBR.
                    partitionStyle = disk.Size > 1099511627776ul ? PartitionStyle.Gpt : PartitionStyle.Mbr;
                }

                // A new pack is created on the basic provider. Adding the disk with the chosen
                // style is the step that initializes it.
                VdsPack pack = _vds.GetBasicProvider().CreatePack();
                pack.AddDisk( disk, partitionStyle );
            }
            // The refresh also runs when ShouldProcess declined (for example with -WhatIf), so the
            // returned disk reflects whatever state it is actually in.
            disk.Refresh();
            return disk;
        }
    }

    /// <summary>
    /// Grows or shrinks one volume, found either by path or by VDS id. Exactly one of -Size,
    /// -Minimum or -Maximum must be given.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaHostVolumeSize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType( "DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostVolume" )]
    public class SetNaHostVolumeSize : PSCmdlet
    {
        private VdsService _vds;

        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByPath", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        [Alias("HostDrivePath", "GuidPath")]
        public string Path { get; set; }

        /// <summary>
        /// Nullable so it can stay unset in the ByPath set. It is only cast to Guid when the
        /// ByVdsId set is active.
        /// </summary>
        [Parameter( Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Guid object which uniquely identifies the volume in VDS" )]
        public Guid? VdsId { get; set; }
        
        [Parameter( HelpMessage = "Shrink or grow the volume by a specific size. Do not use with -Minimum or -Maximum." )]
        public string Size { get; set; }

        [Parameter( HelpMessage = "Shrink the volume to the minimum size possible. Do not use with -Size or -Maximum." )]
        public SwitchParameter Minimum { get; set; }

        [Parameter( HelpMessage = "Set the volume to the maximum size for the parent disk or LUN. Do not use with -Size or -Minimum" )]
        public SwitchParameter Maximum { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                this.ThrowTerminatingError(new ErrorRecord(
                    new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                    "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            _vds = VdsService.GetVdsService();
        }

        protected override void ProcessRecord() {
            // Counts how many size options were supplied. Zero or more than one stops the cmdlet
            // before any volume is looked up.
            int numSizeArgs = 0;
            if ( Minimum ) {
                numSizeArgs++;
            }
            if ( Maximum ) {
                numSizeArgs++;
            }
            if ( !String.IsNullOrEmpty( Size ) ) {
                numSizeArgs++;
            }
            if ( numSizeArgs != 1 ) {
                this.ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException( "Exactly one size argument (Minimum, Maximum, or Size) expected." ),
                    "BadSizeArgs", ErrorCategory.InvalidArgument, null));
            }

            VdsVolume vol = null;
            if ("ByPath".Equals(this.ParameterSetName))
            {
                vol = _vds.GetVolumeByPath(Path);
            }
            else
            {
                vol = _vds.GetVolume( (Guid)VdsId );
            }
            // The first GUID path is used only in prompt text. It is null if the volume has none.
            string volDescription = vol.GetVolumeGuidPaths().FirstOrDefault();

            if ( Minimum ) {
                // minimum: shrink volume to reclaimable bytes
                ulong shrink = vol.GetReclaimableBytes();
                // The amount passed to Shrink comes from GetReclaimableBytes, queried before the
                // prompt is shown.
                if ( ShouldProcess( String.Format("Shrinking volume {0} to minimum size (up to 1 bytes).", volDescription),
                                String.Format("Are you sure you want to shrink volume {0}?", volDescription),
                                "Shrink Volume" ) ) {
                    vol.Shrink( shrink, 0 );
                }
            } else if ( Maximum ) {
                // maximum: extend to maximum possible size
                if ( ShouldProcess( String.Format("Extending volume {0} by maximum size).", volDescription),
                                String.Format("Are you sure you want to extend volume {0}?", volDescription),
                                "Extend Volume" ) ) {
                    // Extend with no argument is the call used for the maximum size.
                    vol.Extend();
                }
            } else {
                // Example: the volume is 100 GiB and the target is 150 GiB, so it is extended by
                // 50 GiB. With a target of 80 GiB, it is shrunk by 20 GiB.
                long newSize = NaControllerCmdletUtils.ParseDataSize( Size, (long)vol.Size );
                if ( newSize > (long)vol.Size ) {
                    // Extend by the difference
                    ulong extend = (ulong)newSize - vol.Size;
                    if ( ShouldProcess( String.Format("Extending volume {0} by {1} bytes.", volDescription, extend),
                                    String.Format("Are you sure you want to extend volume {0}?", volDescription),
                                    "Extend Volume" ) ) {
                        vol.Extend( extend );
                    }
                } else {
                    // Shrink by the difference
                    ulong shrink = vol.Size - (ulong)newSize;
                    if ( ShouldProcess( String.Format("Shrinking volume {0} by {1} bytes).", volDescription, shrink),
                                    String.Format("Are you sure you want to shrink volume {0}?", volDescription),
                                    "Shrink Volume" ) ) {
                        // The same difference is passed as both Shrink arguments.
                        vol.Shrink( shrink, shrink );
                    }
                }
            }
            // Refreshed even if nothing was changed, so the HostVolume output reflects the
            // volume's current size.
            vol.Refresh();
            WriteObject( HostVolume.FromVdsVolume( vol ) );
        }   //ProcessRecord
    }   // SetNaHostVolumeSize

    /// <summary>
    /// Formats a volume found by path or VDS id. With -Reclaim, it first unmaps the volume's blocks
    /// on eligible disks. The unmap chunk size arrives as a dynamic parameter.
    /// </summary>
    [OutputType(typeof(HostVolume))]
    [Cmdlet(VerbsCommon.Format, "NaHostVolume", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class FormatNaHostVolume : PSCmdlet, IDynamicParameters
    {
        private UnmapSizeDynamicParameter dynamicParams;
        private VdsService _vds;
        /// <summary>
        /// The allowed cluster sizes in bytes. SetDefaults uses the first entry, 4096, when no size
        /// is given.
        /// </summary>
        public static readonly IList<int> ValidAllocationUnitSizes = new int[] {
            4096, 8192, 16384, 32768, 65536
        };
        /// <summary>
        /// Set by Dismount when the user declines to dismount an in-use volume. Format checks it to
        /// skip the reclaim and the format. It is reset for each record.
        /// </summary>
        private bool _cancelled = false;
        /// <summary>
        /// The parsed dynamic -UnmapSize in bytes, handed to SendScsiUnmap. It stays null when the
        /// parameter was not supplied.
        /// </summary>
        private int? UnmapSize = null;

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByPath", ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The mount point (i.e. G:) or path to any file on the volume to process.")]
        [Alias("HostDrivePath", "GuidPath", "MountPoint")]
        public string Path { get; set; }

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId { get; set; }
        
        [Parameter(Position = 1, Mandatory = false,
            HelpMessage="The label to assign the volume") ]
        public string Label { get; set; }

        [Parameter(Position = 2, Mandatory = false,
            HelpMessage = "The allocation unit (cluster) size for the volume.  Valid values are 4KB, 8KB, 16KB, 32KB, and 64KB")]
        public int? AllocationUnitSize { get; set; }

        [Parameter( Mandatory = false, HelpMessage = "Free any blocks which formerly occupied the space used by the new volume" )]
        public SwitchParameter Reclaim { get; set; }

        [Parameter( HelpMessage = "Continue even if volume is in use. This might cause unexpected errors in any application using this volume.")]
        public SwitchParameter Force { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                this.ThrowTerminatingError(new ErrorRecord(
                    new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                    "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            _vds = VdsService.GetVdsService();
        }

        protected override void ProcessRecord()
        {
            // dynamicParams is assigned in GetDynamicParameters, which PowerShell calls before
            // binding, so it is set by the time ProcessRecord runs.
            if ( dynamicParams.UnmapSize != null && dynamicParams.UnmapSize != "") {
                long unmapSize = NaControllerCmdletUtils.ParseDataSize( dynamicParams.UnmapSize );
                UnmapSize = (int)unmapSize;
                if ( unmapSize > int.MaxValue ) {
                    this.ThrowTerminatingError( new ErrorRecord(
                        new ArgumentOutOfRangeException( "Please specify an unmap size less than 2147483648 bytes." ),
                        "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                // Zero or negative sizes are rejected, so a given unmap size must be at least 1
                // byte.
                if ( UnmapSize <= 0 ) {
                    this.ThrowTerminatingError( new ErrorRecord(
                        new ArgumentOutOfRangeException( "Please specify an unmap size greater than 0" ),
                        "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }
            _cancelled = false;
            // Must run before Format, because Format casts AllocationUnitSize to uint and relies
            // on the default having been filled in.
            SetDefaults();
            var vol = GetVolume();
            string volDescription = vol.GetVolumeGuidPaths().FirstOrDefault();
            if (ShouldProcess(string.Format("Formatting volume {0}.", volDescription),
                                 string.Format("Are you sure you want to format vol {0}?", volDescription),
                                 "Format volume"))
            {
                Format( vol );
            }
            // Refreshed whether or not the format ran, so the output shows the new label and file
            // system when it did.
            vol.Refresh();          // get updated attributes after format
            WriteObject( HostVolume.FromVdsVolume( vol ) );            
        }

        private void Format( VdsVolume vol ) {

            // Only the pack's first disk is consulted, both for the friendly-name check and, in
            // ReclaimVol, for its index and sector size.
            var disk = vol.GetPack().GetDisks().First();
            // Reclaim is attempted only for simple volumes on a disk whose friendly name starts
            // with the prefix tested here. Otherwise -Reclaim is ignored and only the format runs.
            if (Reclaim && vol.Type == VolumeType.Simple && disk.FriendlyName.StartsWith("GALDALOR")) {

                // offline the volume.  This will unmount any volume access paths
                // unfortunately, this only removes the "drive:" and not "drive:\mount1"
                // so we try to remove all other access paths as well.
                // If any other application is using the volume, this might fail.
                Dismount(vol);
                // The user declined the in-use prompt in Dismount, so both the reclaim and the
                // format are skipped.
                if (_cancelled) {
                    return;
                }

                try {
                    // invoke the reclaim operation, then re-online the volume and format.
                    ReclaimVol( vol, disk );
                } finally {
                    // In finally so the volume is mounted again even if ReclaimVol throws.
                    vol.Mount();
                }
            }

            try {
                // The first attempt honours -Force as given.
                vol.Format( Force, Label, (uint)AllocationUnitSize );
            } catch ( VdsDeviceInUseException ) {
                // something else has a handle on the volume.  If so, we dismount it by force and try again.
                if ( Force || ShouldContinue("Would you like to format the volume anyway?",
                    "WARNING: Volume is in use, continuing may cause errors in any application using the volume." ) ) {
                    // Retry path: dismount by force, mount again, then format with force set to
                    // true.
                    vol.Dismount( true, false );
                    vol.Mount();
                    vol.Format( true, Label, (uint)AllocationUnitSize );
                }
            }
        }
        /// <summary>
        /// Fills in an empty label and the default cluster size, and rejects any other size. For
        /// example, null or 0 becomes 4096, 65536 is accepted, and 12288 stops the cmdlet.
        /// </summary>
        private void SetDefaults()
        {
            if ( this.Label == null ) {
                this.Label = "";
            }
            if ( this.AllocationUnitSize == null || this.AllocationUnitSize == 0 ) {
                this.AllocationUnitSize = ValidAllocationUnitSizes[0];
            } else if (!ValidAllocationUnitSizes.Contains(this.AllocationUnitSize.Value)) {
                this.ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("AllocationUnitSize", "valid values are 4KB, 8KB, 16KB, 32KB, and 64KB"), "InvalidAllocationUnitSize", ErrorCategory.InvalidArgument, null));
            }
        }

        /// <summary>
        /// Selects the volume by the active parameter set. It returns null only if the ByPath set
        /// is active with an empty Path.
        /// </summary>
        private VdsVolume GetVolume()
        {
            VdsVolume volume = null;
            if ("ByVdsId".Equals(this.ParameterSetName))
            {
                volume = _vds.GetVolume(VdsId);
            }
            else if ( !String.IsNullOrEmpty( Path ) )
            {
                volume = _vds.GetVolumeByPath( Path );
            }
            return volume;
        }

        /// <summary>
        /// Dismounts the volume before reclaim. If the volume is in use and neither -Force nor the
        /// user allows a forced dismount, it records the refusal in _cancelled instead of throwing.
        /// </summary>
        private void Dismount( VdsVolume vol ) {
            try {
                vol.Dismount( Force, false );
            } catch ( VdsDeviceInUseException ) {
                // something else has a handle on the volume.  If so, we dismount it by force and try again.
                if ( Force || ShouldContinue("Would you like to format the volume anyway?",
                    "WARNING: Volume is in use, continuing may cause errors in any application using the volume." ) ) {
                    vol.Dismount( true, false );
                } else {
                    _cancelled = true;
                }
            }

        }

        /// <summary>
        /// Sends a SCSI unmap for the byte range of the volume's first plex and first extent,
        /// converted to sectors of the given disk.
        /// </summary>
        private void ReclaimVol( VdsVolume vol, VdsDisk disk ) {
            // Reclaim invokes the unmap operation on the disk by formatting.
            // This only works if everything is totally clean (pack has been offlined, etc)

            // unmap the block range
            var plex = vol.GetPlexes().First();
            var extent = plex.GetExtents().First();

            // guaranteed to be contiguous space, since this is an NTFS format operation.
            SECTOR_RANGE[] sectors = new SECTOR_RANGE[1] {
                new SECTOR_RANGE()
            };
            // Byte offsets become sector numbers. With 512-byte sectors, an extent at offset
            // 1048576 of 10737418240 bytes gives Start 2048 and Length 20971520.
            sectors[0].Start = (long)extent.Offset / disk.BytesPerSector;
            sectors[0].Length = (long)extent.Size / disk.BytesPerSector;
            File reclaimFile = new File();
            // Routes the File helper's verbose messages and progress records to this cmdlet's
            // Verbose and Progress streams.
            reclaimFile.VerboseCallback = (string message) => WriteVerbose(message);
            reclaimFile.ProgressCallback = (HostUtilities.ProgressRecord progress) => WriteProgress(NaControllerCmdletUtils.ConvertProgressRecord(progress));

            // SendScsiUnmap needs a numeric disk index, so a disk without one stops the cmdlet.
            if ( disk.Index == null ) {
                this.ThrowTerminatingError(new ErrorRecord(
                    new InvalidOperationException("Disk index cannot be determined"),
                    "InvalidVdsDisk", ErrorCategory.InvalidOperation, null));
            }
            try {
                // A failed unmap is written as a non-terminating error, so Format still remounts
                // the volume and goes on to the format.
                reclaimFile.SendScsiUnmap((int)disk.Index.Value, sectors, UnmapSize);
            } catch ( Exception ex ) {
                WriteError(new ErrorRecord(
                        new ApplicationException("SCSI unmap failed", ex), 
                        "ScsiUnmapFailed", ErrorCategory.DeviceError, null));
            }
        }

        /// <summary>
        /// Creates a fresh UnmapSizeDynamicParameter each time and keeps a reference to it, so
        /// ProcessRecord can read the bound -UnmapSize value.
        /// </summary>
        public object GetDynamicParameters() {
            dynamicParams = new UnmapSizeDynamicParameter();
            return dynamicParams;
        }
    }

    /// <summary>
    /// Removes volume access paths. The ByMountPoint set removes the one given path, and the
    /// ByVdsId set removes every access path of the volume.
    /// </summary>
    [OutputType(typeof(HostVolume))]
    [Cmdlet(VerbsData.Dismount, "NaHostVolume", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class DismountNaHostVolume : PSCmdlet
    {
        private VdsService _vds;

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByMountPoint", ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "A drive letter (i.e. 'G') or the path to a folder mount point to remove")]
        [Alias("DriveLetter", "AccessPath")]
        public string MountPoint { get; set; }

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId { get; set; }

        [Parameter( HelpMessage = "Continue even if volume is in use. This might cause unexpected errors in any application using this volume.")]
        public SwitchParameter Force { get; set; }

        protected override void BeginProcessing() {
            base.BeginProcessing();
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                this.ThrowTerminatingError(new ErrorRecord(
                    new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                    "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            _vds = VdsService.GetVdsService();
        }

        protected override void ProcessRecord()
        {
            VdsVolume vol = null;
            if ("ByMountPoint".Equals(this.ParameterSetName))
            {
                // If user passes in a "c:\path\" then we need to remove the trailing slash.  
                // This causes lookups to fail.  If it is a drive letter, we need to ensure the right form
                string norm = HostVolume.NormalizeMountPoint(this.MountPoint);

                // lookup the volume
                vol = _vds.GetVolumeByPath(norm);
                // Only the normalized path is removed. Any other access paths of the volume stay
                // in place.
                RemoveAccessPath( vol, norm );
            }
            else
            {
                vol = _vds.GetVolume(VdsId);
                // Each path gets its own ShouldProcess prompt in RemoveAccessPath, so individual
                // paths can be skipped.
                foreach ( var accessPath in vol.GetAccessPaths() ) {
                    RemoveAccessPath( vol, accessPath );
                }
            }
            vol.Refresh();
            WriteObject( HostVolume.FromVdsVolume( vol ) );            
        }

        /// <summary>
        /// Deletes one access path without force first. If the volume is in use, it retries with
        /// force only when -Force is set or the user agrees. If the user declines, the path is left
        /// in place without an error.
        /// </summary>
        private void RemoveAccessPath( VdsVolume vol, string path ) {
            if (ShouldProcess(string.Format("Dismounting volume access path {0}.", path),
                                 string.Format("Are you sure you want to dismount {0}?", path),
                                 "Dismount volume") ) {
                try {
                    vol.DeleteAccessPath( path, false );
                } catch ( VdsDeviceInUseException ) {
                    if ( Force || ShouldContinue("Would you like to format the volume anyway?",
                        "WARNING: Volume is in use, continuing may cause errors in any application using the volume." ) ) {
                        vol.DeleteAccessPath( path, true );
                    }
                }
            }
        }
    }
}
