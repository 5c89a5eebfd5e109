using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns the volume on the host list.
    /// </para>
    /// <para type="description">
    /// This Cmdlet returns the list of volumes visible on the host.
    /// </para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Get-NaHostVolume</code>
    ///   <para>Return the list of volumes on the host.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaHostVolume -VdsId 11111111-1111-1111-1111-111111111111</code>
    ///   <para>Return the volume on the host that is described by the specified VDS GUID.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaHostVolume -DiskIndex 0</code>
    ///   <para>Return the volumes on the disk index 0.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaHostVolume G:\</code>
    ///   <para>Return the volume for the specified mount point G.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaHostVolume "\\?\Volume{b76aa56e-abd0-401e-af61-72e90db5a2c7}\"</code>
    ///   <para>Return the volume on the host that is described by the volume's GUID ID.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaHostVolume G:\Directory\File.txt</code>
    ///   <para>Return the volume where the specified file is stored.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaHostVolume", DefaultParameterSetName = "ByPath")]
    [OutputType(typeof(HostVolume))]
    public class GetNaHostVolume : PSCmdlet
    {
        private VdsService _vds;

        /// <summary>
        /// <para type="description">
        /// The path for the volumes to discover. <paramref name="Path"/> may be a mount point, a volume GUID path, or 
        /// any file on the volume to process.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByPath", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The mount point (i.e. G:, \\\\?\\Volume{12345678-abcd-1234-abcd-1234567890ab}\\ or a path to any file on the volume to process.")]
        [Alias("GuidPath")]
        public string Path { set; get; }

        /// <summary>
        /// <para type="description">
        /// The volume EUID GUID .. VDS Id of the volume to check.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVdsId", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Guid object which uniquely identifies the volume in VDS")]
        public Guid VdsId { set; get; }

        /// <summary>
        /// <para type="description">
        /// The disk index of the volumes to discover.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByDiskIndex", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A Host Disk Index")]
        [Alias("Disk", "Index", "HostDiskIndex")]
        public uint? DiskIndex { set; get; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // UNSUPPORTED_PLATFORM is handled in ProcessRecord.
            if (!HostUtils.IsWindows()) return;

            if (!HostUtils.IsAdmin())
            {
                // VDS needs elevation, so a non-admin run stops the whole pipeline before any
                // record is processed.
                this.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                                                           "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }

            // One VDS service is obtained per pipeline and reused for every input record.
            _vds = VdsService.GetVdsService();
        }

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            // Parameter sets are checked in order; ByPath with no Path falls through to listing
            // every volume.
            if (ParameterSetName.Equals("ByVdsId"))
            {
                var vdsVolume = _vds.GetVolume(VdsId);
                HostVolume volume = HostVolume.FromVdsVolume(vdsVolume);
                WriteObject(volume);
                return;
            }
            // An empty Path in the ByPath set is treated as no filter and returns all volumes.
            if (ParameterSetName.Equals("ByPath") && !string.IsNullOrEmpty(Path))
            {
                var vdsVolume = _vds.GetVolumeByPath(Path);
                HostVolume volume = HostVolume.FromVdsVolume(vdsVolume);
                WriteObject(volume);
                return;
            }
            if (ParameterSetName.Equals("ByDiskIndex"))
            {
                // DiskIndex is mandatory in this set, so Value always has a value here.
                var volumes = _vds.GetVolumesForDiskIndex(DiskIndex.Value)
                    .Select(v => HostVolume.FromVdsVolume(v));
                // Passing true enumerates the sequence, writing each volume as its own pipeline
                // object.
                WriteObject(volumes, true);
                return;
            }
            // otherwise, return everything
            var vs = _vds.GetVdsVolumes().Select(v => HostVolume.FromVdsVolume(v));
            WriteObject(vs, true);
        }
    }
}
