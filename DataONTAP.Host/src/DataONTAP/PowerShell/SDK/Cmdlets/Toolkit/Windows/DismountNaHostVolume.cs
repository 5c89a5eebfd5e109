/*
 * Removes drive letters or folder mount points from Windows volumes through the Virtual Disk
 * Service, then writes the refreshed volume. BeginProcessing checks for elevation and gets the VDS
 * service once. ProcessRecord runs for each pipeline input: by mount point it finds the volume
 * from the normalized path and removes only that path, and by VDS Guid it removes every access
 * path of the volume. Each removal is confirmed separately, and a volume in use is retried with
 * the force flag after -Force or user consent.
 */
using System;
using System.Management.Automation;
using System.Management;
using DataONTAP.HostUtilities;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Cmdlet to remove an access path from a mounted volume (allows for dismounting the volume).
    /// </summary>
    [Cmdlet(VerbsData.Dismount, "NaHostVolume", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(HostVolume) })]
    public class DismountNaHostVolume : PSCmdlet
    {
        // Set only in BeginProcessing. On non-Windows it stays null, and ProcessRecord returns
        // before using it.
        private VdsService _vds;

        /// <summary>
        /// <para type="description">A drive letter (i.e. 'G') or the path to a folder mount point to remove</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = MountPointParamSet, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A drive letter (i.e. 'G') or the path to a folder mount point to remove")]
        [Alias("DriveLetter", "AccessPath")]
        public string MountPoint { get; set; }

        #region Parameter Set Names
        /// <summary>
        /// Volume Parameter Set
        /// </summary>
        protected const string MountPointParamSet = "ByMountPoint";
        /// <summary>
        /// Id Parameter Set
        /// </summary>
        protected const string IdParamSet = "ByVdsId";
        #endregion Parameter Set Names

        /// <summary>
        /// <para type="description">The Guid object which uniquely identifies the volume in VDS</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = IdParamSet, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId { get; set; }

        /// <summary>
        /// <para type="description">Continue even if volume is in use. This might cause unexpected errors in any application using this volume.</para>
        /// </summary>
        [Parameter(HelpMessage = "Continue even if volume is in use. This might cause unexpected errors in any application using this volume.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Init
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // On non-Windows this skips the admin check and the VDS lookup. ProcessRecord then
            // writes the platform error for each record.
            if (!HostUtils.IsWindows())
            {
                return;
            }

            if (!HostUtils.IsAdmin())
            {
                // Without elevation the cmdlet terminates before any record is processed.
                ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."), "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }

            _vds = VdsService.GetVdsService();
        }


        /// <summary>
        /// Processes cmdlet record
        /// </summary>
        protected override void ProcessRecord()
        {
            VdsVolume volume = null;

            if (!HostUtils.IsWindows())
            {
                WriteError(
                    new ErrorRecord(
                        new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)),
                        "Unsupported Platform",
                        ErrorCategory.InvalidOperation,
                        null));
                return;
            }

            if (MountPointParamSet.Equals(ParameterSetName))
            {
                // The normalized path is used both to look up the volume and as the path to
                // delete, so the lookup and the delete see the same form.
                var normalizedPath = HostVolume.NormalizeMountPoint(MountPoint);
                volume = _vds.GetVolumeByPath(normalizedPath);
                RemoveAccessPath(volume, normalizedPath);
            }
            else
            {
                volume = _vds.GetVolume(VdsId);
                // Each access path gets its own ShouldProcess prompt, so a user can keep some
                // paths and remove others.
                foreach (string path in volume.GetAccessPaths())
                {
                    RemoveAccessPath(volume, path);
                }
            }

            // The volume is refreshed and written even when every removal was declined, so the
            // output shows its current access paths.
            volume.Refresh();
            WriteObject(HostVolume.FromVdsVolume(volume));
        }

        private void RemoveAccessPath(VdsVolume vol, string path)
        {
            if (ShouldProcess(
                String.Format("Dismounting volume access path {0}.", path),
                String.Format("Are you sure you want to dismount {0}?", path),
                "Dismount volume" ))
            {
                try
                {
                    // The first attempt passes false. The forced delete is tried only after
                    // VdsDeviceInUseException.
                    vol.DeleteAccessPath(path, false);
                }
                catch (VdsDeviceInUseException)
                {
                    // -Force skips the prompt. If the user declines, the path stays and no error
                    // is written.
                    if (Force ||
                        ShouldContinue("Would you like to format the volume anyway?", "WARNING: Volume is in use, continuing may cause errors in any application using the volume."))
                    {
                        vol.DeleteAccessPath(path, true);
                    }
                }
            }
        }
    }
}
