/*
 * Discovers storage controllers over SNMP, with an optional ICMP step, for several kinds of
 * target. A target can be one address, an inclusive start-end range, a subnet given by address and
 * mask, or a network written as address/bits. ProcessRecord fills in the default community and
 * timeout, then dispatches on the parameter set and, for "one", on whether Address looks like CIDR
 * notation. The multi-address paths validate their input, reject counts above MAX_RANGE, expand
 * the addresses into a list and hand it to DiscoverMultiple. DiscoverMultiple runs DiscoveryEngine
 * instances on the thread pool in batches of at most MAX_THREADS and writes results in address
 * order. Only Cluster results are written unless -All is given.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;

using log4net;

using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets.Discovery;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Discovery
{
    /// <summary>
    /// Toolkit C-Mode Find-NcController cmdlet.  This cmdlet peforms controller discovery via SNMP.
    /// </summary>
    [Cmdlet(VerbsCommon.Find, "NcController", DefaultParameterSetName = "one")]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDevice")]
    public class FindNcController : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// Shared by all instances; the logger is named after this class.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        // Maximum number of addresses to query through 
        private static int MAX_RANGE = 65536;

        // Max number of SNMP requests at a time
        private static int MAX_THREADS = 64;

        // Matches a network address in CIDR notation -- x.x.x.x/yy
        private static Regex cidrPattern = new Regex("^(?<address>.+)/(?<cidr>\\d+)$", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        #endregion

        #region Parameters
        /// <summary>
        /// A blank or omitted community falls back to SnmpDefaults.COMMUNITY in ProcessRecord.
        /// </summary>
        [Parameter(HelpMessage = "SNMP community.  Default is 'public'.")]
        public string Community { get; set; }

        /// <summary>
        /// In the "one" set this may also be "address/bits", which ProcessRecord routes to the CIDR
        /// path.
        /// </summary>
        [Parameter(ParameterSetName = "one", Position = 0, Mandatory = true, HelpMessage = "Single address to query, or a network address in CIDR notation.")]
        [Parameter(ParameterSetName = "subnetMask", Position = 0, Mandatory = true, HelpMessage = "Address within the subnet to query.")]
        public string Address { get; set; }

        /// <summary>
        /// Start and end are both inclusive, and neither may be a loopback address.
        /// </summary>
        [Parameter(ParameterSetName = "range", Mandatory = true, HelpMessage = "Starting address (inclusive) of an address range.")]
        [Alias("Start")]
        public string StartAddress { get; set; }

        [Parameter(ParameterSetName = "range", Mandatory = true, HelpMessage = "Ending address (inclusive) of an address range.")]
        [Alias("End")]
        public string EndAddress { get; set; }

        /// <summary>
        /// After parsing, the value is also checked with AddressUtils.IsMaskValid.
        /// </summary>
        [Parameter(ParameterSetName = "subnetMask", Position = 1, Mandatory = true, HelpMessage = "Subnet mask in dotted notation, such as 255.255.255.0")]
        public string Mask { get; set; }
        
        /// <summary>
        /// Nullable so that an omitted value can be detected and replaced by SnmpDefaults.TIMEOUT;
        /// the same value goes to every DiscoveryEngine.
        /// </summary>
        [Parameter(HelpMessage = "Discovery timeout value in milliseconds.")]
        // Total request timeout in milliseconds
        public Nullable<int> Timeout { get; set; }

        /// <summary>
        /// Negated into the engine's ping flag, so pinging is on unless this switch is given.
        /// </summary>
        [Parameter(HelpMessage = "Specify to circumvent ICMP portion of controller discovery.")]
        public SwitchParameter NoPing { get; set; }

        /// <summary>
        /// Without this switch, only results that are Cluster instances are written.
        /// </summary>
        [Parameter(HelpMessage = "Specify to return all SNMP devices, not just Data ONTAP controllers.")]
        public SwitchParameter All { get; set; }
        #endregion

        #region Cmdlet methods
        public FindNcController()
        {
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", this.MyInvocation.Line);
        }

        protected override void ProcessRecord()
        {
            // Defaults are written back into the parameter properties, so every helper below reads
            // the filled values.
            if (string.IsNullOrEmpty(Community))
                Community = SnmpDefaults.COMMUNITY;

            if (!Timeout.HasValue)
                Timeout = SnmpDefaults.TIMEOUT;
            
            logger.DebugFormat("Parameter set: {0}, Community: {1}", ParameterSetName, Community);

            if (ParameterSetName.Equals("one"))
            {
                // Test if the address is a CIDR network address or a single host address
                if (cidrPattern.Match(Address).Success)
                {
                    ProcessRecordSubnetCidr();
                }
                else
                {
                    ProcessRecordOne();
                }
            }
            else if (ParameterSetName.Equals("range"))
            {
                ProcessRecordRange();
            }
            else if (ParameterSetName.Equals("subnetMask"))
            {
                ProcessRecordSubnetMask();
            }
        }

        /// <summary>
        /// Execute controller discovery for a single IP address
        /// </summary>
        private void ProcessRecordOne()
        {
            IPAddress addr;

            // An unparsable address returns with neither an error nor output.
            if (!IPAddress.TryParse(Address, out addr))
                return;

            // No ManualResetEvent is passed here because the engine runs synchronously on the
            // cmdlet's own thread.
            DiscoveryEngine engine = new DiscoveryEngine(addr, Community, Timeout, !NoPing);

            // Execute inline
            engine.RunInCurrentThread();

            // Controller stays null when nothing was found at the address.
            if (engine.Controller != null)
            {
                // Only outputting FDAs/Clusters
                if (engine.Controller is DataONTAP.PowerShell.SDK.Cmdlets.Discovery.Cluster || All.IsPresent)
                    WriteObject(engine.Controller);
            }
        }

        /// <summary>
        /// Execute controller discovery for addresses between a start and end address inclusive
        /// </summary>
        private void ProcessRecordRange()
        {
            IPAddress start;

            // Each check writes a non-terminating error and returns, so invalid input runs no
            // discovery at all.
            if (!IPAddress.TryParse(StartAddress, out start))
            {
                WriteError(new ErrorRecord(new Exception("StartAddress is not a valid IP address"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            if (IPAddress.IsLoopback(start))
            {
                WriteError(new ErrorRecord(new Exception("StartAddress is a loopback address"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            IPAddress end;

            if (!IPAddress.TryParse(EndAddress, out end))
            {
                WriteError(new ErrorRecord(new Exception("EndAddress is not a valid IP address"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            if (IPAddress.IsLoopback(end))
            {
                WriteError(new ErrorRecord(new Exception("EndAddress is a loopback address"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            // The count is checked before the list is built, so an oversized range is never
            // expanded into memory.
            if (AddressUtils.CountAddressesFromRange(start, end) > MAX_RANGE)
            {
                WriteError(new ErrorRecord(new Exception("Address range too large"), "BadRange", ErrorCategory.InvalidArgument, null));
                return;
            }

            // The list is handed to DiscoverMultiple, which empties it while batching.
            List<IPAddress> addrs = AddressUtils.GetAddressesFromRange(start, end);

            DiscoverMultiple(addrs, MAX_THREADS);
        }

        /// <summary>
        /// Execute controller discovery for all addresses in a subnet
        /// </summary>
        private void ProcessRecordSubnetMask()
        {
            IPAddress address;

            if (!IPAddress.TryParse(Address, out address))
            {
                WriteError(new ErrorRecord(new Exception("Address is not a valid IP address"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            if (IPAddress.IsLoopback(address))
            {
                WriteError(new ErrorRecord(new Exception("StartAddress is a loopback address"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            IPAddress mask;

            if (!IPAddress.TryParse(Mask, out mask))
            {
                WriteError(new ErrorRecord(new Exception("Mask is not a valid mask"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            // TryParse accepts any dotted address, so the parsed value is checked separately as a
            // mask.
            if (!AddressUtils.IsMaskValid(mask))
            {
                WriteError(new ErrorRecord(new Exception("Mask is not a valid mask"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            // As with ranges, the size check comes before expansion.
            if (AddressUtils.CountAddressesFromNetworkAddress(address, mask) > MAX_RANGE)
            {
                WriteError(new ErrorRecord(new Exception("Address range too large"), "BadRange", ErrorCategory.InvalidArgument, null));
                return;
            }

            List<IPAddress> addrs = AddressUtils.GetAddressesFromNetworkAddress(address, mask);

            DiscoverMultiple(addrs, MAX_THREADS);
        }

        /// <summary>
        /// Execute controller discovery for CIDR notn -- x.x.x.x/yy
        /// </summary>
        private void ProcessRecordSubnetCidr()
        {
            Match match = cidrPattern.Match(Address);
            if (!match.Success)
            {
                WriteError(new ErrorRecord(new Exception("Invalid CIDR notation"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            string addrStr = match.Groups["address"].Value;
            string cidrStr = match.Groups["cidr"].Value;

            IPAddress address;
            if (!IPAddress.TryParse(addrStr, out address))
            {
                WriteError(new ErrorRecord(new Exception("NetworkAddress does not contain a valid IP address"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }
            if (IPAddress.IsLoopback(address))
            {
                WriteError(new ErrorRecord(new Exception("NetworkAddress is a loopback address"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            int cidr = 0;
            // The pattern guarantees digits, but a digit run too long for Int32 still fails here.
            if (!Int32.TryParse(cidrStr, out cidr))
            {
                WriteError(new ErrorRecord(new Exception("NetworkAddress does not contain a valid mask"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }
            // Only prefix lengths 1 through 30 pass; 0, 31 and any larger value are rejected.
            if ((cidr <= 0) || (cidr >= 31))
            {
                WriteError(new ErrorRecord(new Exception("NetworkAddress does not contain a valid mask"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            // The prefix length is converted to a dotted mask and then passes the same mask check
            // as the subnetMask path.
            IPAddress mask = AddressUtils.ConvertCidrToMask(cidr);
            if (!AddressUtils.IsMaskValid(mask))
            {
                WriteError(new ErrorRecord(new Exception("Mask is not a valid mask"), "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            IPAddress netAddr = AddressUtils.GetNetworkAddress(address, mask);

            logger.DebugFormat("Address: {0}, CIDR mask: {1}", addrStr, cidrStr);
            logger.DebugFormat("Network address: {0}, Mask: {1}", netAddr, mask);

            if (AddressUtils.CountAddressesFromNetworkAddress(address, mask) > MAX_RANGE)
            {
                WriteError(new ErrorRecord(new Exception("Address range too large"), "BadRange", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Expands the subnet into the individual addresses to probe.
            List<IPAddress> addrs = AddressUtils.GetAddressesFromNetworkAddress(address, mask);
            DiscoverMultiple(addrs, MAX_THREADS);
        }

        /// <summary>
        /// General purpose routine to batch "DiscoveryEngine.RunInCurrentThread" executions.
        /// </summary>
        /// <param name="addresses">Discovery list of addresses</param>
        /// <param name="maxThreads">Max number of threads to execute concurrently</param>
        private void DiscoverMultiple(List<IPAddress> addresses, int maxThreads)
        {
            // Execute the controller discovery in batch sizes
            while (addresses.Count > 0)
            {
                // Example: 150 addresses with maxThreads 64 give batches of 64, 64 and 22. Each
                // batch completes before the next one starts, so at most maxThreads engines run at
                // once.
                int batchSize = Math.Min(addresses.Count, maxThreads);
                // GetRange copies the front of the list, and RemoveRange then shrinks the caller's
                // list, which is empty when the loop ends.
                List<IPAddress> batch = addresses.GetRange(0, batchSize);
                // Remove the set of addresses form the original list
                addresses.RemoveRange(0, batchSize);

                // Call helper method that actually hosts the thread pool
                DiscoverMultiple(batch);
            }
        }

        /// <summary>
        /// Execute controller discovery in a thread pool
        /// </summary>
        /// <param name="addresses">List of IP addresses</param>
        private void DiscoverMultiple(List<IPAddress> addresses)
        {
            int count = addresses.Count;
            // One event per address, so the waits below pair each engine with its own signal by
            // index.
            ManualResetEvent[] arr = new ManualResetEvent[count];
            DiscoveryEngine[] engines = new DiscoveryEngine[count];

            logger.DebugFormat("Launching {0} tasks...", count);

            // Kick off discovery engines -- call out to thread pool for further processing
            for (int i = 0; i < count; ++i )
            {
                ManualResetEvent mre = new ManualResetEvent(false);
                arr[i] = mre;

                // The engine receives the event it signals when discovery of its address finishes.
                DiscoveryEngine de = new DiscoveryEngine(addresses[i], Community, Timeout, !NoPing, mre);
                engines[i] = de;

                // The index i is passed as the work item's state object.
                ThreadPool.QueueUserWorkItem(new WaitCallback(de.ThreadPoolCallback), i);
            }

            // Wait for each engine to complete, the output results.
            for(int i = 0; i < count; ++i)
            {
                // Waiting in index order means results are written in address order even when
                // engines finish out of order, and WriteObject is called only from the cmdlet's
                // own thread.
                arr[i].WaitOne();
                
                DiscoveryEngine de = engines[i];

                if (de.Controller != null)
                {
                    // Only outputting FDAs/Clusters
                    if ((de.Controller is DataONTAP.PowerShell.SDK.Cmdlets.Discovery.Cluster) || All.IsPresent)
                        WriteObject(de.Controller);
                }
            }
        }
        #endregion
    }
}
