/*
 * Lists the Hyper-V virtual machines that disk discovery returns, filtered by an optional
 * case-insensitive wildcard on the name. By default only machines with at least one storage entry
 * are written. It warns, but still proceeds, when not run with administrator rights.
 */
using System.Management.Automation;
using DataONTAP.HostUtilities.DiskDiscovery;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    [Cmdlet(VerbsCommon.Get, "NaHyperV")]
    [OutputType("DataONTAP.HostUtilities.DiskDiscovery.VirtualMachine")]
    public class GetNaHyperV : PSCmdlet
    {
        [Parameter(Position = 0,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more virtual machines to get.  Wildcards are permitted.")]
        [Alias("VM")]
        public string Name { get; set; }

        [Parameter( HelpMessage ="Specify to return all virtual machines, not just ones with GaldaLor storage.")]
        public SwitchParameter All { get; set; }

        /// <summary>
        /// Log setup runs on every construction of the cmdlet.
        /// </summary>
        public GetNaHyperV()
        {
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void ProcessRecord()
        {
            // If VM name specified, use as a predicate
            WildcardPattern matcher = null;
            // A missing or empty name leaves matcher null, which lets every VM through.
            if (!string.IsNullOrEmpty(Name))
            {
                WildcardOptions options = WildcardOptions.IgnoreCase | WildcardOptions.Compiled | WildcardOptions.CultureInvariant;
                matcher = new WildcardPattern(Name, options);
            }

            // Warn if not running with administrator rights
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }

            // Emit all the VMs that look like they are running on GaldaLor storage.
            DiskService diskService = new DiskService();
            foreach (VirtualMachine vm in diskService.GetHyperVDiskInfo())
            {
                // The name filter is applied first, and the storage filter only to names that pass
                // it.
                if (matcher == null || matcher.IsMatch(vm.Name))
                {
                    // Without -All, a VM whose Storage collection is empty is skipped.
                    if (All.IsPresent || vm.Storage.Count > 0)
                        WriteObject(vm);
                }
            }
        }
    }
}
