/*
 * Provides two cmdlets for host disks through VDS. Set-NaHostDisk changes a disk's partition
 * style, takes the disk offline, or brings it online with or without the read-only flag.
 * Start-NaHostDiskRescan starts a VDS rescan. Both refuse to run without administrator rights.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Windows
{
    /// <summary>
    /// Exactly one of -PartitionStyle, -Online or -Offline is mandatory, because each belongs to
    /// its own parameter set. -ReadOnly is available only with -Online.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaHostDisk", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DiskResource))]
    public class SetNaHostDisk : PSCmdlet
    {
        private VdsService _vds;
        private DiskService _diskService;

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "A Host Disk Index")]
        [Alias("Disk", "Index")]
        public uint DiskIndex { get; set; }

        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "SetStyle",
            HelpMessage = "Partition style (Gpt or Mbr)")]
        public PartitionStyle PartitionStyle { get; set; }

        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "Online",
            HelpMessage = "Bring the disk online")]
        public SwitchParameter Online { get; set; }

        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "Offline",
            HelpMessage = "Bring the disk offline")]
        public SwitchParameter Offline { get; set; }

        [Parameter(ParameterSetName = "Online",
            HelpMessage = "Bring the disk online in a read-only state")]
        public SwitchParameter ReadOnly { get; set; }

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
            // Searches all disks reported by VDS, not only unallocated ones, and matches on the
            // disk index.
            var disk = _vds.GetDisks().Where(d => d.Index == DiskIndex).FirstOrDefault();
            if (disk == null)
            {
                // A missing disk is a non-terminating error followed by a return, so later piped
                // indexes are still processed.
                this.WriteError(new ErrorRecord(new ArgumentException(
                    String.Format("Disk {0} does not exist or is not initialized", DiskIndex)), "InvalidDiskIndex", ErrorCategory.InvalidArgument, null));
                return;
            }

            // The branch is chosen by value rather than by parameter set name. A style other than
            // Unknown selects conversion, then -Offline is checked, and otherwise the disk is put
            // online.
            if ( PartitionStyle != PartitionStyle.Unknown ) {
                if ( ShouldProcess( String.Format("Changing disk {0} partition style to {1}.",
                                DiskIndex, PartitionStyle),
                                String.Format("Are you sure you want to change disk {0} to use {1} partitions?",
                                DiskIndex, PartitionStyle),
                                "Change Disk Partition Style")) {
                    disk.ConvertStyle( PartitionStyle );
                }
            } else if ( Offline ) {
                if ( ShouldProcess( String.Format("Setting disk {0} offline.",
                                DiskIndex),
                                String.Format("Are you sure you want to set disk {0} offline?",
                                DiskIndex),
                                "Set Disk Offline")) {
                    if ( disk.Status != DiskStatus.Offline ) {
                        disk.Offline();
                    }
                }
            } else {
                if ( ShouldProcess( String.Format("Setting disk {0} online.",
                                DiskIndex),
                                String.Format("Are you sure you want to set disk {0} online?",
                                DiskIndex),
                                "Set Disk Online")) {
                    if ( disk.Status != DiskStatus.Online ) {
                        // Refreshed after going online so the flags reflect the online disk before
                        // the read-only flag is changed.
                        disk.Online();
                        disk.Refresh();
                    }

                    // The read-only flag is always written. Omitting -ReadOnly clears it, even if
                    // it was set before.
                    if ( ReadOnly ) {
                        disk.SetFlags( DiskFlags.ReadOnly );
                    } else {
                        disk.ClearFlags( DiskFlags.ReadOnly );
                    }

                }
            }

            WriteObject( _diskService.GetDiskResource( disk ) );
        }
    }

    [Cmdlet(VerbsLifecycle.Start, "NaHostDiskRescan")]
    public class StartNaHostDiskRescan : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            // Unlike the other cmdlets, this one checks for administrator rights in ProcessRecord,
            // so the check runs for each input record.
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                this.ThrowTerminatingError(new ErrorRecord(
                    new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
                    "ElevatedCredentialsRequired", ErrorCategory.InvalidOperation, null));
            }
            VdsService vds = VdsService.GetVdsService();
            vds.StartRescan();
        }
    }
}
