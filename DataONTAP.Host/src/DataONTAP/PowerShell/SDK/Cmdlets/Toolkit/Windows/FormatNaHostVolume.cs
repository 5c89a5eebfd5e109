/*
 * Formats a single Windows volume through VDS, found either by a path on the volume or by its VDS
 * id, with an optional label and allocation unit size. BeginProcessing checks the platform and
 * elevation and opens the shared VDS service. Then each pipeline input is handled in a fixed
 * order: the UnmapSize dynamic parameter is validated, defaults are applied, the volume is
 * resolved, and the user is asked to confirm. Format can dismount the volume and free its blocks
 * with a SCSI unmap before formatting. The volume is then refreshed and written out, whether or
 * not the format was confirmed.
 */
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Cmdlets.Windows;
using DataONTAP.PowerShell.SDK.Host;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{

    /// <summary>
    /// ConfirmImpact.High together with SupportsShouldProcess makes PowerShell ask for confirmation
    /// by default, and lets -WhatIf skip the format.
    /// </summary>
    [Cmdlet(VerbsCommon.Format, "NaHostVolume", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostVolume))]
    public class FormatNaHostVolume : PSCmdlet, IDynamicParameters
    {
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByPath",
                    ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                    HelpMessage = "The mount point (i.e. G:) or path to any file on the volume to process.")]
        [Alias("HostDrivePath", "GuidPath", "MountPoint")]
        public string Path { get; set; }

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId",
                    ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                    HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId { get; set; }

        [Parameter(Position = 1, Mandatory = false,
                    HelpMessage = "The label to assign the volume")]
        public string Label { get; set; }

        [Parameter(Position = 2, Mandatory = false,
                    HelpMessage = "The allocation unit (cluster) size for the volume.  Valid values are 4KB, 8KB, 16KB, 32KB, and 64KB")]
        public int? AllocationUnitSize { get; set; }

        [Parameter(Mandatory = false,
                    HelpMessage = "Free any blocks which formerly occupied the space used by the new volume")]
        public SwitchParameter Reclaim { get; set; }

        [Parameter(HelpMessage = "Continue even if volume is in use. This might cause unexpected errors in any application using this volume.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// The allocation unit sizes that SetDefaults accepts, in bytes; the first entry (4096) is
        /// also the default.
        /// </summary>
        public static readonly IList<int> ValidAllocationUnitSizes = new[] { 4096, 8192, 16384, 32768, 65536 };
        /// <summary>
        /// Assigned only in BeginProcessing on an elevated Windows host, and shared by every record
        /// that GetVolume resolves.
        /// </summary>
        private VdsService _vds = null;
        /// <summary>
        /// Set by Dismount when the user declines to dismount a volume in use, so that Format
        /// stops; ProcessRecord clears it for each record.
        /// </summary>
        private bool _cancelled;

        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // On other platforms this returns quietly and leaves the VDS service unset;
            // ProcessRecord then reports the platform error for each record.
            if (!HostUtils.IsWindows())
            {
                return;
            }

            if (!HostUtils.IsAdmin())
            {
                ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."), "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }

            _vds = VdsService.GetVdsService();
        }

        /// <summary>
        /// Stays null unless the UnmapSize dynamic parameter is given; in that case SendScsiUnmap
        /// receives null.
        /// </summary>
        private int? UnmapSize = null;
        /// <summary>
        /// Filled by GetDynamicParameters before binding; ProcessRecord reads its UnmapSize string.
        /// </summary>
        private UnmapSizeDynamicParameter dynamicParams;
        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            if (!string.IsNullOrEmpty(dynamicParams.UnmapSize))
            {
                // The range check below uses the parsed long rather than the int copy, so an input
                // above int.MaxValue, such as 3,000,000,000 bytes, ends the pipeline.
                long unmapSize = SizeConstants.ParseDataSize(dynamicParams.UnmapSize);
                UnmapSize = (int)unmapSize;
                if (unmapSize > int.MaxValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size less than 2147483648 bytes."), "Unmap size too large", ErrorCategory.InvalidArgument, null));
                }
                // A size of 0 or less stops the pipeline; a value that is null or empty skips the
                // whole block.
                if (UnmapSize <= 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("Please specify an unmap size greater than 0"), "Unmap size too small", ErrorCategory.InvalidArgument, null));
                }
            }

            // The field outlives a single record, so it is reset here; otherwise one declined
            // dismount would stop every later format.
            _cancelled = false;
            // This must run before Format, which casts AllocationUnitSize to uint and needs a
            // value that is not null.
            SetDefaults();

            VdsVolume vol = GetVolume();

            // The first volume GUID path is used only in the confirmation text and is null if the
            // volume has none.
            var device = vol.GetVolumeGuidPaths().FirstOrDefault();

            if (ShouldProcess(
                string.Format("Formatting volume {0}.",
                device),
                string.Format("Are you sure you want to format vol {0}?", device),
                "Format volume"))
            {
                Format(vol);
            }

            // This also runs when ShouldProcess returns false, so -WhatIf still writes the
            // volume's current state.
            vol.Refresh();
            WriteObject(HostVolume.FromVdsVolume(vol));
        }

        /// <summary>
        /// Blocks are freed only for a simple volume with the Reclaim switch on a disk whose friendly
        /// name has the given prefix. The volume is dismounted around the unmap and mounted again
        /// even if the unmap throws.
        /// </summary>
        private void Format(VdsVolume vol)
        {
            // Only the first disk of the volume's pack is checked for the reclaim condition and
            // used for the sector math; First throws if the pack holds no disks.
            var disk = vol.GetPack().GetDisks().First<VdsDisk>();
            if (Reclaim && (vol.Type == VolumeType.Simple) && disk.FriendlyName.StartsWith("GALDALOR"))
            {
                Dismount(vol);
                // The user declined the dismount, so neither the reclaim nor the format runs.
                if (_cancelled)
                {
                    return;
                }
                try
                {
                    ReclaimVol(vol, disk);
                }
                finally
                {
                    vol.Mount();
                }
            }

            try
            {
                // Force is passed on so that VDS can format a volume in use; the uint cast relies
                // on SetDefaults having filled AllocationUnitSize.
                vol.Format(Force, Label, (uint)AllocationUnitSize);
            }
            catch (VdsDeviceInUseException)
            {
                // If the volume is in use, the format is retried with a forced dismount, a remount
                // and a forced format; if the user declines, nothing is formatted and no error is
                // reported.
                if (Force || ShouldContinue("Would you like to format the volume anyway?", "WARNING: Volume is in use, continuing may cause errors in any application using the volume."))
                {
                    vol.Dismount(true, false);
                    vol.Mount();
                    vol.Format(true, Label, (uint)AllocationUnitSize);
                }
            }
        }

        private void SetDefaults()
        {
            if (Label == null)
            {
                Label = "";
            }

            // A missing or 0 size becomes 4096 and returns early, which skips the validation
            // below.
            if ((AllocationUnitSize == null) || (AllocationUnitSize == 0))
            {
                AllocationUnitSize = ValidAllocationUnitSizes[0];
                return;
            }

            // A size outside the list, such as 5000, ends the whole pipeline rather than only this
            // record.
            if (!ValidAllocationUnitSizes.Contains<int>((int)AllocationUnitSize))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("AllocationUnitSize", "valid values are 4KB, 8KB, 16KB, 32KB, and 64KB"), "InvalidAllocationUnitSize", ErrorCategory.InvalidArgument, null));
            }
        }

        private VdsVolume GetVolume()
        {
            VdsVolume vol = null;

            // The id is used only in the ByVdsId parameter set; otherwise the path is looked up,
            // and the result is null if the path is empty.
            if ("ByVdsId".Equals(this.ParameterSetName))
            {
                vol = _vds.GetVolume(VdsId);
            }
            else if (!string.IsNullOrEmpty(this.Path))
            {
                vol = _vds.GetVolumeByPath(this.Path);
            }

            return vol;
        }

        private void Dismount(VdsVolume vol)
        {
            try
            {
                // The first attempt forces the dismount only when -Force was given.
                vol.Dismount(Force, false);
            }
            catch (VdsDeviceInUseException)
            {
                // An in-use volume is dismounted by force only with -Force or the user's consent;
                // otherwise the cancel flag is raised for Format.
                if (Force || ShouldContinue("Would you like to format the volume anyway?", "WARNING: Volume is in use, continuing may cause errors in any application using the volume."))
                {
                    vol.Dismount(true, false);
                }
                else
                {
                    _cancelled = true;
                    return;
                }

            }
        }

        private void ReclaimVol(VdsVolume vol, VdsDisk disk)
        {
            // Only the first extent of the first plex is unmapped, so blocks of any other extent
            // are not freed.
            DiskExtent extent = vol.GetPlexes().First().GetExtents().First();
            SECTOR_RANGE[] buffer = new SECTOR_RANGE[1];

            // Byte offsets are converted to sectors; for example, an offset of 1048576 with
            // 512-byte sectors gives start 2048, and a size of 10485760 gives length 20480.
            buffer[0].Start = (long)extent.Offset / disk.BytesPerSector;
            buffer[0].Length = (long)extent.Size / disk.BytesPerSector;

            DataONTAP.HostUtilities.File.File file = new DataONTAP.HostUtilities.File.File();
            // The file helper's verbose and progress messages are sent to this cmdlet's host
            // streams.
            file.VerboseCallback = (message) =>
            {
            WriteVerbose(message);
            };
            file.ProgressCallback = (progress) =>
            {
            WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));
            };

            // The unmap addresses the disk by its index, so a disk without one stops the pipeline.
            if (!disk.Index.HasValue)
            {
                ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("Disk index cannot be determined"), "InvalidVdsDisk", ErrorCategory.InvalidOperation, null));
            }

            try
            {
                file.SendScsiUnmap((int)disk.Index, buffer, UnmapSize);
            }
            catch (Exception e)
            {
                // Unmap failures are not terminating, so Format still remounts the volume and goes
                // on to format it.
                WriteError(new ErrorRecord(new ApplicationException("SCSI unmap failed", e), "ScsiUnmapFailed", ErrorCategory.DeviceError, null));
            }
        }

        public object GetDynamicParameters()
        {
            // A new instance is created on each call, and ProcessRecord reads whichever instance
            // PowerShell bound last.
            dynamicParams = new UnmapSizeDynamicParameter();
            return dynamicParams;
        }
    }
}
