using System;
using System.Linq;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.PowerShell.SDK.Host;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Initialize a disk.
    /// </para>
    /// <para type="description">
    /// This Cmdlet can be used to initialize a disk for use on a host system by supplying the disk
    /// disk index.  HostDiskIndex values for the host's disks may be obtained using the Get-HostDisk
    /// Cmdlet.
    /// </para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Initialize-HostDisk -DiskIndex 1</code>
    ///   <para>This example will initialize the disk with index 1.  An actual disk index will be a whole number.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Initialize-HostDisk -DiskIndex 1 -PartitionStyle GPT</code>
    ///   <para>This example will initialize the disk with index 1.  An actual disk index will be a whole number.  The disk will be initialized using GPT partition style.
    /// By default disks larger than 1Tb will use the GPT partition style, smaller disks use the MBR partition style.</para>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "NaHostDisk", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DiskResource))]
    public class InitializeNaHostDisk : PSCmdlet
    {
        private VdsService _vds;
        private DiskService _diskService;

        /// <summary>
        /// <para type="description">
        /// The disk to initialize.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A Host Disk Index")]
        [Alias("Disk", "Index")]
        public uint DiskIndex { set; get; }

        /// <summary>
        /// <para type="description">
        /// The partition style to initialize the disk using.  Default is GPT for disks larger than 1Tb, MBR for all other disks.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = false, HelpMessage = "Partition style (Gpt or Mbr)")]
        public PartitionStyle PartitionStyle { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // UNSUPPORTED_PLATFORM is handled in ProcessRecord.
            if (!HostUtils.IsWindows()) return;

            if (!HostUtils.IsAdmin())
            {
                this.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                                                           "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }

            _vds = VdsService.GetVdsService();
            _diskService = new DiskService();
        }

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            var vdsDisk = InitializeDisk(DiskIndex, PartitionStyle, _vds, this);
            WriteObject(_diskService.GetDiskResource(vdsDisk));
        }

        /// <summary>
        /// Static and taking a Cmdlet so other cmdlets can share it; terminating errors and
        /// confirmation go through that cmdlet.
        /// </summary>
        internal static VdsDisk InitializeDisk(uint DiskIndex, PartitionStyle partitionStyle, VdsService _vds, Cmdlet cmdlet)
        {
            // 1. Get the disk specified by DiskIndex.
            VdsDisk disk = _vds.GetUnallocatedDisks().Where(d => d.Index == DiskIndex).FirstOrDefault();
            if (disk == null)
            {
                cmdlet.ThrowTerminatingError(new ErrorRecord(new ArgumentException("Disk " + DiskIndex + " can not be found"), "InvalidDiskIndex",
                    ErrorCategory.InvalidArgument, null));
            }

            // 2. Verify and fix the status of the disk.
            if (disk.Status == DiskStatus.Offline)
            {
                // Refresh reloads the status after bringing the disk online, so the check below
                // sees the new state.
                disk.Online();
                disk.Refresh();
            }

            // Any state other than Online after that attempt stops the pipeline.
            if (disk.Status != DiskStatus.Online)
            {
                cmdlet.ThrowTerminatingError(new ErrorRecord(new InvalidOperationException("Disk " + DiskIndex + " is not online"), "DiskNotOnline",
                    ErrorCategory.InvalidOperation, null));
            }

            // Confirm if ShouldProcess indicates yes:
            if (cmdlet.ShouldProcess(string.Format("Initializing disk {0}.", DiskIndex),
                string.Format("Are you sure you want to initialize disk {0}?", DiskIndex), "Initialize Disk"))
            {
                // 3. Verify and fix the flags of the disk.
                if (Convert.ToBoolean(disk.Flags & DiskFlags.ReadOnly))
                {
                    // Write protection is cleared first, since a protected disk cannot be
                    // initialized.
                    disk.ClearFlags(DiskFlags.ReadOnly);
                }

                // 4. Initialize the disk.
                if (partitionStyle == PartitionStyle.Unknown)
                {
                    // disks that are > 1Tb use GPT partition style;
                    // otherwise use MBR style.
                    if (disk.Size > (1024UL << 30))
                    {
                        partitionStyle = PartitionStyle.Gpt;
                    }
                    else
                    {
                        partitionStyle = PartitionStyle.Mbr;
                    }
                }

                // Adding the disk to a new pack of the basic provider writes the chosen partition
                // style.
                var pack = _vds.GetBasicProvider().CreatePack();
                pack.AddDisk(disk, partitionStyle);
            }

            // Refresh so the returned disk shows its state after initialization.
            disk.Refresh();
            return disk;
        }
    }
}
