/*
 * Adds a mount point (a drive letter or an empty folder) to an existing Windows volume, found
 * either by path or by its VDS identifier, and writes the refreshed volume as a HostVolume.
 * BeginProcessing checks for Windows and elevation and gets the VDS service once. For each
 * pipeline record, ProcessRecord then looks up the volume, normalizes the mount point, asks for
 * confirmation and adds the access path.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.PowerShell.SDK;

namespace ValriVik.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsData.Mount, "NaHostVolume", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(HostVolume))]
    public class MountNaHostVolume : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and shared by every record. It stays null off Windows, where
        /// ProcessRecord returns before using it.
        /// </summary>
        private VdsService _vds;

        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByPath", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        [Alias("HostDrivePath", "GuidPath")]
        public string Path { get; set; }

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A drive letter (i.e. 'G') or the path to an empty folder to mount the volume")]
        [Alias("DriveLetter", "AccessPath")]
        public string MountPoint { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Off Windows, setup is skipped without an error, and each record reports the
            // unsupported platform instead.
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
            VdsVolume volume = null;
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(
                    new ArgumentException($"{HostUtils.UNSUPPORTED_PLATFORM}"),
                    "Unsupported Platform", ErrorCategory.InvalidOperation, null
                    ));
                return;
            }

            // ByPath is the only other parameter set, so any set other than ByVdsId resolves the
            // volume by Path.
            if ("ByVdsId".Equals(ParameterSetName))
            {
                volume = _vds.GetVolume(VdsId);
            }
            else
            {
                volume = _vds.GetVolumeByPath(Path);
            }

            // The normalized form replaces the parameter value; it is what appears in the prompt
            // and what is passed to AddAccessPath.
            MountPoint = HostVolume.NormalizeMountPoint(MountPoint);

            // Used only in the confirmation text, and it is null when the volume has no GUID path.
            var volumeGuidPath = volume.GetVolumeGuidPaths().FirstOrDefault();

            if (ShouldProcess(
                $"Adding volume mountpoint {MountPoint} to volume {volumeGuidPath}.",
                $"Are you sure you want to add mountpoint {MountPoint} to volume {volumeGuidPath}?",
                "Mount Volume"))
            {
                // Declining the prompt skips only this call; the volume is still refreshed and
                // written below, so the output then shows its current mount points.
                volume.AddAccessPath(MountPoint);
            }

            // Refresh the volume now that there is a mount point assigned
            volume.Refresh();
            var weldefenVolume = HostVolume.FromVdsVolume(volume);

            WriteObject(weldefenVolume);
        }
    }
}
