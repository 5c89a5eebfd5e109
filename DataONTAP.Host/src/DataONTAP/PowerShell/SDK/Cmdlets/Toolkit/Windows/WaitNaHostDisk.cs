/*
 * Cmdlet that polls the host's disk list until a wanted disk appears or until the disk set stops
 * changing. A disk can be sought by host index, by controller name plus LUN path, or by serial
 * number. Failed enumerations are logged as verbose and treated as an empty list. When a timeout
 * expires, a non-terminating error is written instead of output. BeginProcessing requires
 * elevation and creates the DiskService that ProcessRecord uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Threading;
using System.Security.Permissions;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsLifecycle.Wait, "NaHostDisk", DefaultParameterSetName = "WaitForDiskIndex")]
    [OutputType(typeof(DataONTAP.HostUtilities.DiskDiscovery.DiskResource))]
    public class WaitNaHostDisk : PSCmdlet
    {
        /// <summary>
        /// Milliseconds to sleep between enumerations in DoWaitForDisk.
        /// </summary>
        private const int DISK_SEARCH_LATENCY = 1000;

        /// <summary>
        /// Stays null on non-Windows hosts, where ProcessRecord returns before it would use it.
        /// </summary>
        DiskService diskDiscoveryService;

        [Parameter(ParameterSetName = "WaitForDiskIndex",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "A Host Disk Index")]
        [Alias("Disk", "Index")]
        public UInt32 DiskIndex { get; set; }

        [Parameter(ParameterSetName = "WaitForLunPath",
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "A LUN path of the form /vol/<volume>/<lun> or /vol/<volume>/<qtree>/<lun>.")]
        [Alias("Lun", "Path")]
        public String ControllerLunPath { get; set; }

        [Parameter(ParameterSetName = "WaitForLunPath",
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the controller hosting the LUN that backs the host disk being sought.")]
        [Alias("Controller", "Filer")]
        public String ControllerName { get; set; }

        [Parameter(ParameterSetName = "WaitForLunSerialNumber",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The serial number of the host disk being sought.")]
        public String SerialNumber { get; set; }

        [Parameter(ParameterSetName = "WaitForSettling",
            Mandatory = true,
            HelpMessage = "Length of disk population settling interval, in milliseconds.")]
        [Alias("Settling")]
        public Int32 SettlingTime { get; set; }

        /// <summary>
        /// Defaults are written back into this property, 60000 ms for settling and 5000 ms
        /// otherwise. A default set by the first pipeline record therefore carries over to later
        /// records.
        /// </summary>
        [Parameter(HelpMessage = "Time to wait before giving up, in milliseconds.")]
        public long? Timeout { get; set; }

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

            diskDiscoveryService = new DataONTAP.HostUtilities.DiskDiscovery.DiskService();
        }

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(String.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            if ("WaitForSettling".Equals(this.ParameterSetName))
            {
                DoWaitForSettling();
            }
            else
            {
                DoWaitForDisk();
            }
        }

        /// <summary>
        /// Each pass sleeps SettlingTime ms, re-enumerates and compares by disk index against the
        /// previous snapshot. A pass with no difference ends the wait. The timeout is tested before
        /// the settled check, so a quiet pass that ends past the deadline still reports a timeout.
        /// With SettlingTime 5000 and the default timeout, about twelve passes fit.
        /// </summary>
        private void DoWaitForSettling()
        {
            if (!Timeout.HasValue)
            {
                Timeout = 60000L;
            }

            bool settled = false;
            DateTime start = DateTime.Now;
            IEnumerable<DiskResource> disksBefore;

            try
            {
                disksBefore = diskDiscoveryService.GetAllDiskInfo();
            }
            catch (Exception ex)
            {
                WriteVerbose(ex.Message);
                // A failed enumeration counts as no disks. A later success then shows every disk
                // as changed and keeps the wait going.
                disksBefore = new List<DiskResource>();
            }

            while (!settled)
            {
                WriteVerbose("Waiting for settling period");
                Thread.Sleep(this.SettlingTime);

                IEnumerable<DiskResource> disksAfter;
                try
                {
                    disksAfter = diskDiscoveryService.GetAllDiskInfo();
                }
                catch (Exception ex)
                {
                    WriteVerbose(ex.Message);
                    disksAfter = new List<DiskResource>();
                }

                // added holds disks that were present before but are gone now, which is why they
                // are logged as removed. removed holds the reverse, logged as added. Both use
                // DiskResourceDiskIndexEqualityComparer.
                IEnumerable<DiskResource> added = disksBefore.Except(disksAfter, new DiskResourceDiskIndexEqualityComparer());
                foreach (DiskResource r in added)
                {
                    WriteVerbose(String.Format("Disk {0} removed", r.HostDiskIndex));
                }

                IEnumerable<DiskResource> removed = disksAfter.Except(disksBefore, new DiskResourceDiskIndexEqualityComparer());
                foreach (DiskResource r in removed)
                {
                    WriteVerbose(String.Format("Disk {0} added", r.HostDiskIndex));
                }

                if ((DateTime.Now - start).TotalMilliseconds > this.Timeout.Value)
                {
                    WriteError(new ErrorRecord(
                            new TimeoutException("Timeout expired, disk population still changing"),
                            "Timeout expired",
                            ErrorCategory.OperationTimeout,
                            null));
                            
                    return;
                }

                // Count re-runs the lazy Except queries rather than reusing the loops above.
                settled = (added.Count() == 0 && removed.Count() == 0);
                if (settled)
                {
                    WriteVerbose("Disk population stable for settling period");
                }
                // The baseline slides forward, so each pass compares only against the pass before
                // it.
                disksBefore = disksAfter;
            }
        }

        /// <summary>
        /// Enumerates once a second and writes the first matching disk, then returns. With the
        /// default 5000 ms timeout this gives roughly six enumerations.
        /// </summary>
        private void DoWaitForDisk()
        {
            if (!Timeout.HasValue)
            {
                Timeout = 5000L;
            }

            IEnumerable<DiskResource> disks;
            DateTime start = DateTime.Now;

            while (true)
            {
                WriteVerbose("Enumerating disks");

                // We're polling;
                try
                {
                    disks = diskDiscoveryService.GetAllDiskInfo();
                }
                catch (Exception ex)
                {
                    WriteVerbose(ex.Message);
                    disks = new List<DiskResource>();
                }

                if ("WaitForLunPath".Equals(this.ParameterSetName))
                {
                    foreach (DiskResource disk in disks)
                    {
                        // Controller name and LUN path compare with invariant culture, ignoring
                        // case. The serial number compare below is case-sensitive.
                        if (this.ControllerName.Equals(disk.ControllerName, StringComparison.InvariantCultureIgnoreCase) &&
                            this.ControllerLunPath.Equals(disk.ControllerLunPath, StringComparison.InvariantCultureIgnoreCase))
                        {
                            WriteVerbose("Disk found by controller LUN path");
                            WriteObject(disk);
                            return;
                        }
                    }
                }
                else if ("WaitForDiskIndex".Equals(this.ParameterSetName))
                {
                    foreach (DiskResource disk in disks)
                    {
                        if (this.DiskIndex == disk.HostDiskIndex)
                        {
                            WriteVerbose("Disk found by host disk index");
                            WriteObject(disk);
                            return;
                        }
                    }
                }
                else if ("WaitForLunSerialNumber".Equals(this.ParameterSetName))
                {
                    foreach (DiskResource disk in disks)
                    {
                        if (this.SerialNumber.Equals(disk.DiskSerialNumber))
                        {
                            WriteVerbose("Disk found by serial number");
                            WriteObject(disk);
                            return;
                        }
                    }
                }

                // The deadline is checked only after a search, so one enumeration always happens,
                // even when Timeout is zero or negative.
                if ((DateTime.Now - start).TotalMilliseconds > this.Timeout.Value)
                {
                    WriteError(new ErrorRecord(
                            new TimeoutException("Timeout expired, disk not found"),
                            "Timeout expired",
                            ErrorCategory.OperationTimeout,
                            null));
                    return;
                }

                WriteVerbose("Disk not found, sleeping");
                Thread.Sleep(DISK_SEARCH_LATENCY);
            }
        }
    }
}
