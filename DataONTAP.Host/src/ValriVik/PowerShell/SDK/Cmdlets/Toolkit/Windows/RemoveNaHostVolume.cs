/*
 * Deletes a host volume found by path or by VDS identifier and, when Reclaim is set, unmaps the
 * sectors it occupied on the storage. BeginProcessing checks for Windows and elevation and gets
 * the VDS service. GetDynamicParameters supplies the unmap-size parameter that ProcessRecord
 * validates first. ProcessRecord then reads the volume's first extent and disk, asks for
 * confirmation and deletes the volume, retrying with force when it is in use and the user agrees.
 * It sends the unmap for that extent afterwards.
 */
using System;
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
    [Cmdlet(VerbsCommon.Remove, "NaHostVolume", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class RemoveNaHostVolume : PSCmdlet, IDynamicParameters
    {
        private VdsService _vds;

        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByPath", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        [Alias("HostDrivePath", "GuidPath")]
        public string Path { get; set; }

        /// <summary>
        /// Mandatory only in the ByVdsId set, and ProcessRecord reads VdsId.Value only in that set.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid? VdsId { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Free any blocks which formerly occupied the space used by the new volume")]
        public SwitchParameter Reclaim { get; set; }

        [Parameter(HelpMessage = "Continue even if volume is in use. This might cause unexpected errors in any application using this volume.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Unmap size in bytes from the dynamic parameter, or null when it is not given.
        /// </summary>
        private int? UnmapSize;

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

            // Same range rules as volume creation: a value above 2147483647 or not positive stops
            // the pipeline before any volume is looked up.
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

            VdsVolume volume = null;
            // Any set other than ByPath reads VdsId.Value.
            if ("ByPath".Equals(ParameterSetName))
            {
                volume = _vds.GetVolumeByPath(Path);
            }
            else
            {
                volume = _vds.GetVolume(VdsId.Value);
            }

            // The first plex's first extent and the pack's first disk are captured before the
            // delete and used after it to build the unmap range. First throws when any of these is
            // empty.
            var volumePlex = volume.GetPlexes().First();

            var extentInfo = volumePlex.GetExtents().First();

            var volumeDisk = volume.GetPack().GetDisks().First();

            // Used only in the prompt text, and it may be null.
            var volumeGuidPath = volume.GetVolumeGuidPaths().FirstOrDefault();

            if (ShouldProcess(
                $"Deleting volume {volumeGuidPath}.",
                $"Are you sure you want to delete volume {volumeGuidPath}?",
                "Delete Host Volume"))
            {
                try
                {
                    // A normal delete is tried first; only a VdsDeviceInUseException leads to the
                    // forced delete.
                    volume.Delete(false);
                }
                catch (VdsDeviceInUseException)
                {
                    // Force skips the extra question. Otherwise ShouldContinue asks, and declining
                    // leaves the volume in place and skips the unmap.
                    if (Force || ShouldContinue("Would you like to delete the volume anyway?", "WARNING: Volume is in use, continuing may cause errors in any application using the volume."))
                    {
                        volume.Delete(true);
                    }
                    else
                    {
                        return;
                    }
                }
            }
            else
            {
                // Declining the first prompt ends the record with nothing deleted or unmapped.
                return;
            }

            // Reclaim applies only to Simple volumes on disks whose friendly name starts with this
            // prefix, and it covers only the captured first extent.
            if (Reclaim &&
                (volume.Type == VolumeType.Simple)
                && volumeDisk.FriendlyName.StartsWith("GALDALOR"))
            {
                var ranges = new SECTOR_RANGE[1];
                // Bytes are converted to sectors. For example, an extent at offset 1048576 of size
                // 1073741824 on 512-byte sectors gives Start 2048 and Length 2097152.
                ranges[0].Start = (long)extentInfo.Offset / volumeDisk.BytesPerSector;
                ranges[0].Length = (long)extentInfo.Size / volumeDisk.BytesPerSector;
                var file = new DataONTAP.HostUtilities.File.File();
                file.VerboseCallback = message => WriteVerbose(message);
                file.ProgressCallback = progress => WriteProgress(NaHostControllerCmdlet.ConvertProgressRecord(progress));

                if (!volumeDisk.Index.HasValue)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new System.InvalidOperationException("Disk index cannot be determined"),
                            "InvalidVdsDisk", ErrorCategory.InvalidOperation, null
                        )
                    );
                }
                // UnmapSize may be null when the dynamic parameter was omitted.
                file.SendScsiUnmap((int)volumeDisk.Index.Value, ranges, UnmapSize);
            }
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
