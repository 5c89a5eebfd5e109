/*
 * Wait-NaHostDisk polls the host's disks in one of two ways, chosen by parameter set. In the
 * disk-finding sets it lists the disks every second until one matches a host disk index, a
 * controller and LUN path, or a serial number, and it writes the first match or reports a timeout,
 * after 5 seconds by default. In the settling set it takes a snapshot, then repeatedly sleeps for
 * SettlingTime and compares disk lists until nothing was added or removed, with a 60-second
 * default timeout. BeginProcessing requires elevation and creates the DiskService that both loops
 * use. Any enumeration failure is logged as verbose output and treated as an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Threading;

using DataONTAP.HostUtilities.DiskDiscovery;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{

	[OutputType(typeof(DiskResource))]
	[Cmdlet(VerbsLifecycle.Wait, "NaHostDisk", DefaultParameterSetName="WaitForDiskIndex")]
	public class WaitNaHostDisk : PSCmdlet
	{

		#region ParameterProperties

		/// <summary>
		/// Created once in BeginProcessing and reused for every pipeline record.
		/// </summary>
		private DiskService diskDiscoveryService;

		[Parameter(
			ParameterSetName="WaitForDiskIndex",
			Position = 0,
			Mandatory = true,
			ValueFromPipeline = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "A Host Disk Index")]
		[Alias("Disk", "Index")]
		public uint DiskIndex
		{
			get; set;
		}

		[Parameter(
			ParameterSetName="WaitForLunPath",
			Position = 0,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "A LUN path of the form /vol/<volume>/<lun> or /vol/<volume>/<qtree>/<lun>.")]
		[Alias("Lun", "Path")]
		public string ControllerLunPath
		{
			get; set;
		}


		[Parameter(
			ParameterSetName="WaitForLunPath",
			Position = 1,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of the controller hosting the LUN that backs the host disk being sought.")]
		[Alias("Controller", "Filer")]
		public string ControllerName
		{
			get; set;
		}


		[Parameter(
			ParameterSetName="WaitForLunSerialNumber",
			ValueFromPipelineByPropertyName = true,
			Mandatory = true,
			HelpMessage = "The serial number of the host disk being sought.")]
		public string SerialNumber
		{
			get; set;
		}

        /// <summary>
        /// Passed straight to Thread.Sleep, so -1 sleeps forever and other negative values throw.
        /// </summary>
        [Parameter(
			ParameterSetName="WaitForSettling",
			Mandatory = true,
			HelpMessage = "Length of disk population settling interval, in milliseconds.")]
		[Alias("Settling")]
		public Int32 SettlingTime
		{
			get; set;
		}

        /// <summary>
        /// When null, each mode writes its own default into this property, and that default stays
        /// in place for later pipeline records.
        /// </summary>
        [Parameter(
			HelpMessage = "Time to wait before giving up, in milliseconds.")]
		public long? Timeout
		{
			get; set;
		}

		#endregion



		protected override void BeginProcessing()
		{
			base.BeginProcessing();

			if (! NaControllerCmdletUtils.IsAdmin())
			{
				// This error is terminating, so no record is processed without elevation.
				ThrowTerminatingError(
					new ErrorRecord(
						new InvalidOperationException("This Cmdlet must be run in an elevated prompt/process."),
						"ElevatedCredentialsRequired",
						ErrorCategory.InvalidOperation, null));
			}

            diskDiscoveryService = new DiskService();
		}




		protected override void ProcessRecord()
		{
			if (ParameterSetName.Equals("WaitForSettling"))
			{
				DoWaitForSettling();
			}
			else
			{
				// Every set other than settling goes here and is told apart again inside.
				DoWaitForDisk();
			}
		}

		private void DoWaitForSettling()
		{
            if (Timeout == null)
            {
                Timeout = 60000; // 60 seconds
            }

			var settled = false;
			// Elapsed time is measured from here, so the first enumeration and every sleep count
			// against Timeout.
			var started = DateTime.Now;
            IEnumerable<DiskResource> lastDiskList;
            try
            {
                lastDiskList = diskDiscoveryService.GetAllDiskInfo();
            }
            catch (Exception ex)
            {
                WriteVerbose(ex.Message);
                lastDiskList = new List<DiskResource>();
            }
            while (! settled)
            {
                WriteVerbose("Waiting for settling period");
                Thread.Sleep(SettlingTime);
            	IEnumerable<DiskResource> diskList;
            	try
            	{
            		diskList = diskDiscoveryService.GetAllDiskInfo();
            	}
            	catch (Exception ex)
            	{
            		WriteVerbose(ex.Message);
            		diskList = new List<DiskResource>();
            	}

                // If any disk are gone, this is not settled.
                var removedDisk = lastDiskList.Except(diskList, new DiskResourceDiskIndexEqualityComparer());
                // Except is deferred, so both queries run here for logging and again in Count
                // below, against the same two lists.
                foreach (var d in removedDisk)
                {
                    WriteVerbose(string.Format("Disk {0} removed", d.HostDiskIndex));
                }

                // If any disk are new, this is not settled.
                var addedDisk = diskList.Except(lastDiskList, new DiskResourceDiskIndexEqualityComparer());
                foreach (var d in addedDisk)
                {
                    WriteVerbose(string.Format("Disk {0} added", d.HostDiskIndex));
                }
            	// This check comes before the settled test, so a stable population is still
            	// reported as a timeout once the limit has passed. With Timeout 60000 and
            	// SettlingTime 45000, a change during the first period means the second comparison
            	// ends near 90 s and fails even if nothing changed. The error is non-terminating
            	// and ends only this record.
            	if ((DateTime.Now - started).TotalMilliseconds > Timeout.Value)
            	{
            		WriteError(new ErrorRecord(new TimeoutException("Timeout expired, disk population still changing"), "Timeout expired", ErrorCategory.OperationTimeout, null));
            		return;
            	}

            	// We're settled if the disk population has not changed during the settling period.
                settled = (removedDisk.Count() == 0 && addedDisk.Count() == 0);
                if (settled)
                {
                    WriteVerbose("Disk population stable for settling period");
                }

            	// seed the next seed period with the last DiskResource list.
                lastDiskList = diskList;
            }
		}


		private void DoWaitForDisk()
		{
            if (Timeout == null)
            {
                Timeout = 5000; // 5 seconds
            }

			var started = DateTime.Now;

			while(true)
			{
                WriteVerbose("Enumerating disks");
            	IEnumerable<DiskResource> diskList;
            	try
            	{
            		diskList = diskDiscoveryService.GetAllDiskInfo();
            	}
            	catch (Exception ex)
            	{
            		WriteVerbose(ex.Message);
            		diskList = new List<DiskResource>();
            	}

            	if (ParameterSetName.Equals("WaitForLunPath"))
				{
                    // The first matching disk in enumeration order is written, and that ends the
                    // wait.
                    foreach (DiskResource d in diskList)
                    {
                        // Controller and LUN path compare case-insensitively; a disk with a null
                        // controller name simply does not match.
                        if (ControllerName.Equals(d.ControllerName, StringComparison.InvariantCultureIgnoreCase) && ControllerLunPath.Equals(d.ControllerLunPath, StringComparison.InvariantCultureIgnoreCase))
                        {
                            WriteVerbose("Disk found by controller LUN path");
                            WriteObject(d);
                            return;
                        }
                    }
				}
                else if (ParameterSetName.Equals("WaitForDiskIndex"))
                {
                    foreach (DiskResource d in diskList)
                    {
                        if (DiskIndex == d.HostDiskIndex)
                        {
                            WriteVerbose("Disk found by host disk index");
                            WriteObject(d);
                            return;
                        }
                    }
				}
                else if (ParameterSetName.Equals("WaitForLunSerialNumber"))
                {
                    foreach (DiskResource d in diskList)
                    {
                        // Serial numbers compare ordinally and case-sensitively.
                        if (SerialNumber.Equals(d.DiskSerialNumber))
                        {
                            WriteVerbose("Disk found by serial number");
                            WriteObject(d);
                            return;
                        }
                    }
				}
				// Checked only after a full enumeration, so even a Timeout of 0 gets one attempt;
				// with the 5000 default the disks are listed about six times.
				if ((DateTime.Now - started).TotalMilliseconds > Timeout.Value)
				{
					WriteError(new ErrorRecord(new TimeoutException("Timeout expired, disk not found"), "Timeout expired", ErrorCategory.OperationTimeout, null));
					return;
				}
                WriteVerbose("Disk not found, sleeping");
                // The poll interval is a fixed second, so the wait can overrun Timeout by up to a
                // second plus one enumeration.
                Thread.Sleep(1000);
			}
		}
	}
}
