/*
 * Cmdlet that resizes a Windows volume through VDS after finding it by path or by VDS id. It
 * shrinks the volume to its minimum, extends it to the maximum, or resizes it to a parsed size.
 * BeginProcessing requires an elevated process and obtains the VDS service once. ProcessRecord
 * then handles each pipeline item, asks ShouldProcess before changing anything, and outputs the
 * refreshed volume as a HostVolume. On non-Windows hosts BeginProcessing returns early and each
 * record gets a non-terminating error.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsCommon.Set, "NaHostVolumeSize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostVolume")]
    public class SetNaHostVolumeSize : PSCmdlet
    {
        /// <summary>
        /// Stays null on non-Windows hosts. ProcessRecord returns before it would use it.
        /// </summary>
        VdsService _vds;

        [Parameter(Mandatory = false,
            Position = 0,
            ParameterSetName = "ByPath",
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        [Alias("HostDrivePath", "GuidPath")]
        public String Path { get; set; }

        [Parameter(Mandatory = true,
            Position = 0,
            ParameterSetName = "ByVdsId",
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid? VdsId { get; set; }

        [Parameter(HelpMessage = "Shrink or grow the volume by a specific size. Do not use with -Minimum or -Maximum.")]
        public String Size { get; set; }

        [Parameter(HelpMessage = "Shrink the volume to the minimum size possible. Do not use with -Size or -Maximum.")]
        public SwitchParameter Minimum { get; set; }

        [Parameter(HelpMessage = "Set the volume to the maximum size for the parent disk or LUN. Do not use with -Size or -Minimum")]
        public SwitchParameter Maximum { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            if (!HostUtils.IsWindows())
            {
                return;
            }

            if (!HostUtils.IsAdmin())
            {
                ThrowTerminatingError(new ErrorRecord(
                    new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                    "ElevatedCredentialsRequired",
                    ErrorCategory.InvalidOperation,
                    null));
            }

            _vds = VdsService.GetVdsService();
        }

        protected override void ProcessRecord()
        {
            // Counts the size options given. Exactly one is required, and zero or several end the
            // pipeline with a terminating error.
            int paramCount = 0;
            if (Minimum) { paramCount++; }
            if (Maximum) { paramCount++; }
            if (!String.IsNullOrEmpty(Size)) { paramCount++; }

            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(String.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            if (paramCount != 1)
            {
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException("Exactly one size argument (Minimum, Maximum, or Size) expected."),
                    "BadSizeArgs",
                    ErrorCategory.InvalidArgument,
                    null));
            }

            VdsVolume vol = null;
            if (ParameterSetName.Equals("ByPath"))
            {
                vol = _vds.GetVolumeByPath(Path);
            }
            else
            {
                // VdsId is mandatory in its own parameter set, so Value is present whenever this
                // branch runs.
                vol = _vds.GetVolume(VdsId.Value);
            }

            // The first volume GUID path is used only in the prompt texts and may be null.
            String path = vol.GetVolumeGuidPaths().FirstOrDefault();

            if (Minimum)
            {
                // The shrink passes the full reclaimable byte count as its first argument and 0 as
                // its second.
                UInt64 reclaimable = vol.GetReclaimableBytes();
                if (ShouldProcess(String.Format("Shrinking volume {0} to minimum size (up to {1} bytes).",
                    path, reclaimable), String.Format("Are you sure you want to shrink volume {0}?", path),
                    "Shrink Volume"))
                {
                    vol.Shrink(reclaimable, 0);
                }
            }
            else if (Maximum)
            {
                if (ShouldProcess(String.Format("Extending volume {0} by maximum size).",
                    path), String.Format("Are you sure you want to extend volume {0}?", path),
                    "Extend Volume"))
                {
                    vol.Extend();
                }
            }
            else
            {
                // Size is parsed into an absolute byte target, with the current size passed in.
                // For example, on a 100 GiB volume a 120 GiB target extends by 20 GiB and an 80
                // GiB target shrinks by 20 GiB. An equal target takes the shrink branch with 0.
                long requestedSize = SizeConstants.ParseDataSize(Size, (long)vol.Size);

                if (requestedSize > (long)vol.Size)
                {
                    UInt64 grow = (UInt64)requestedSize - vol.Size;
                    if (ShouldProcess(String.Format("Extending volume {0} by {1} bytes.",
                        path, grow), String.Format("Are you sure you want to extend volume {0}?", path),
                        "Extend Volume"))
                    {
                        vol.Extend(grow);
                    }
                }
                else
                {
                    UInt64 shrink = vol.Size - (UInt64)requestedSize;
                    if (ShouldProcess(String.Format("Shrinking volume {0} by {1} bytes).",
                        path, shrink), String.Format("Are you sure you want to shrink volume {0}?", path),
                        "Shrink Volume"))
                    {
                        // The same byte count goes in both shrink arguments, unlike the Minimum
                        // branch.
                        vol.Shrink(shrink, shrink);
                    }
                }
            }

            // The volume is refreshed so the output shows its current size. It is emitted even
            // when ShouldProcess declined the change.
            vol.Refresh();
            WriteObject(HostVolume.FromVdsVolume(vol));
        }
    }
}
