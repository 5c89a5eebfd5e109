/*
 * Probes one IP address or a bounded set of addresses for SNMP devices and writes each discovered
 * controller to the pipeline. ProcessRecord fills in the default community and timeout, then
 * dispatches on the parameter set: a single address (or CIDR text given as Address), an inclusive
 * start/end range, or an address plus a dotted mask. Each multi-address path validates its inputs,
 * rejects loopback addresses and sets larger than MAX_RANGE, and expands the set into a list.
 * DiscoverMultiple then probes that list in thread-pool batches of at most MAX_THREADS. Discovery
 * itself happens in DiscoveryEngine; this class only filters its Controller result, passing
 * devices that are not Controller instances only when -All is given.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using log4net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    [Cmdlet(VerbsCommon.Find, "NaController", DefaultParameterSetName = "one")]
    [OutputType(typeof(Controller))]
    public class FindNaController : PSCmdlet
    {
        /// <summary>
        /// Logger named after this class's type and shared by all instances; the type is taken by
        /// reflection rather than written out.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Upper bound on addresses one invocation will probe; every multi-address path compares
        /// its count against this before building the list, and writes a BadRange error instead
        /// when the count is larger.
        /// </summary>
        private static int MAX_RANGE = 65536;
        /// <summary>
        /// Batch size for DiscoverMultiple: at most this many probes are queued to the thread pool
        /// and awaited together before the next batch starts.
        /// </summary>
        private static int MAX_THREADS = 64;
        private static Regex cidrPattern = new Regex(@"^(?<address>.+)/(?<cidr>\d+)$",
                                                        RegexOptions.Compiled | RegexOptions.IgnoreCase);

        public FindNaController()
        {
            // Runs for every cmdlet instance, so logging is set up before BeginProcessing logs the
            // invocation line.
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        [Parameter(HelpMessage = "SNMP community.  Default is 'public'.")]
        public string Community { get; set; }

        [Parameter(ParameterSetName = "one", Position = 0, Mandatory = true, HelpMessage = "Single address to query, or a network address in CIDR notation.")]
        [Parameter(ParameterSetName = "subnetMask", Position = 0, Mandatory = true, HelpMessage = "Address within the subnet to query.")]
        public string Address { get; set; }

        [Parameter(ParameterSetName = "range", Mandatory = true, HelpMessage = "Starting address (inclusive) of an address range.")]
        [Alias("Start")]
        public string StartAddress { get; set; }

        [Parameter(ParameterSetName = "range", Mandatory = true, HelpMessage = "Ending address (inclusive) of an address range.")]
        [Alias("End")]
        public string EndAddress { get; set; }

        [Parameter(ParameterSetName = "subnetMask", Position = 1, Mandatory = true, HelpMessage = "Subnet mask in dotted notation, such as 255.255.255.0")]
        public string Mask { get; set; }

        [Parameter(HelpMessage = "Discovery timeout value in milliseconds.")]
        public int? Timeout { get; set; }

        [Parameter(HelpMessage = "Specify to circumvent ICMP portion of controller discovery.")]
        public SwitchParameter NoPing { get; set; }

        [Parameter(HelpMessage = "Specify to return all SNMP devices, not just Data ONTAP controllers.")]
        public SwitchParameter All { get; set; }

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", MyInvocation.Line);
        }

        protected override void ProcessRecord()
        {
            // The defaults are written back into the properties, so every helper and every engine
            // created below reads the same values.
            if (String.IsNullOrEmpty(Community))
            {
                Community = SnmpDefaults.COMMUNITY;
            }
            if (!Timeout.HasValue)
            {
                Timeout = SnmpDefaults.TIMEOUT;
            }

            logger.DebugFormat("Parameter set: {0}, Community: {1}", ParameterSetName, Community);
            if (ParameterSetName.Equals("one"))
            {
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

        private void ProcessRecordOne()
        {
            IPAddress ipAddress = null;
            // An address that does not parse ends this path with nothing written, neither output
            // nor an error record.
            if (!IPAddress.TryParse(Address, out ipAddress))
            {
                return;
            }

            DiscoveryEngine engine = new DiscoveryEngine(ipAddress, Community, Timeout, !NoPing);
            // Runs synchronously on the pipeline thread, so Controller is read only after
            // discovery for this address has finished.
            engine.RunInCurrentThread();

            if (engine.Controller != null)
            {
                // A result that is not a Controller instance is some other SNMP device and is
                // written only with -All.
                if ((engine.Controller is Controller) || All.IsPresent)
                {
                    WriteObject(engine.Controller);
                }
            }
        }

        /// <summary>
        /// Both ends must parse and must not be loopback; the checks run in order, and the first
        /// failure writes one error and returns before anything is probed.
        /// </summary>
        private void ProcessRecordRange()
        {
            IPAddress startIP = null;
            if (!IPAddress.TryParse(StartAddress, out startIP))
            {
                WriteError(new ErrorRecord(new Exception("StartAddress is not a valid IP address"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }
            if (IPAddress.IsLoopback(startIP))
            {
                WriteError(new ErrorRecord(new Exception("StartAddress is a loopback address"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            IPAddress endIP = null;
            if (!IPAddress.TryParse(EndAddress, out endIP))
            {
                WriteError(new ErrorRecord(new Exception("EndAddress is not a valid IP address"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }
            if (IPAddress.IsLoopback(endIP))
            {
                WriteError(new ErrorRecord(new Exception("EndAddress is a loopback address"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Counting from the two endpoints first means an oversized range is rejected before
            // any list of addresses is built.
            if (AddressUtils.CountAddressesFromRange(startIP, endIP) > MAX_RANGE)
            {
                WriteError(new ErrorRecord(new Exception("Address range too large"),
                                           "BadRange", ErrorCategory.InvalidArgument, null));
                return;
            }

            DiscoverMultiple(AddressUtils.GetAddressesFromRange(startIP, endIP), MAX_THREADS);
        }

        /// <summary>
        /// TryParse accepts any address text, so the mask must additionally pass IsMaskValid before
        /// the subnet is counted and expanded.
        /// </summary>
        private void ProcessRecordSubnetMask()
        {
            IPAddress address = null;
            if (!IPAddress.TryParse(Address, out address))
            {
                WriteError(new ErrorRecord(new Exception("Address is not a valid IP address"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }
            if (IPAddress.IsLoopback(address))
            {
                WriteError(new ErrorRecord(new Exception("StartAddress is a loopback address"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            IPAddress mask = null;
            if (!IPAddress.TryParse(Mask, out mask))
            {
                WriteError(new ErrorRecord(new Exception("Mask is not a valid mask"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            if (!AddressUtils.IsMaskValid(mask))
            {
                WriteError(new ErrorRecord(new Exception("Mask is not a valid mask"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            if (AddressUtils.CountAddressesFromNetworkAddress(address, mask) > MAX_RANGE)
            {
                WriteError(new ErrorRecord(new Exception("Address range too large"),
                                           "BadRange", ErrorCategory.InvalidArgument, null));
                return;
            }

            DiscoverMultiple(AddressUtils.GetAddressesFromNetworkAddress(address, mask), MAX_THREADS);
        }

        private void ProcessRecordSubnetCidr()
        {
            // The pattern is matched again to capture its groups; ProcessRecord only tested
            // whether it matched.
            Match cidrMatch = cidrPattern.Match(Address);
            if (!cidrMatch.Success)
            {
                WriteError(new ErrorRecord(new Exception("Invalid CIDR notation"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            string address = cidrMatch.Groups["address"].Value;
            string cidrRaw = cidrMatch.Groups["cidr"].Value;

            // Validate that specified address is real IP

            IPAddress networkAddress = null;
            if (!IPAddress.TryParse(address, out networkAddress))
            {
                WriteError(new ErrorRecord(new Exception("NetworkAddress does not contain a valid IP address"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }
            if (IPAddress.IsLoopback(networkAddress))
            {
                WriteError(new ErrorRecord(new Exception("NetworkAddress is a loopback address"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Convert CIDR to real mask

            int cidrValue = 0;
            if (!Int32.TryParse(cidrRaw, out cidrValue))
            {
                WriteError(new ErrorRecord(new Exception("NetworkAddress does not contain a valid mask"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Only prefixes 1 through 30 pass; "/0", "/31" and "/32" are rejected here, before
            // ConvertCidrToMask is called.
            if (cidrValue <= 0 || cidrValue >= 31)
            {
                                WriteError(new ErrorRecord(new Exception("NetworkAddress does not contain a valid mask"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            IPAddress mask = AddressUtils.ConvertCidrToMask(cidrValue);

            if (!AddressUtils.IsMaskValid(mask))
            {
                WriteError(new ErrorRecord(new Exception("Mask is not a valid mask"),
                                           "BadAddress", ErrorCategory.InvalidArgument, null));
                return;
            }

            // The computed network address appears only in the debug log; the count and the
            // expansion below work from the parsed address and the mask.
            IPAddress realNetworkAddress = AddressUtils.GetNetworkAddress(networkAddress, mask);

            logger.DebugFormat("Address: {0}, CIDR mask: {1}", address, cidrRaw);
            logger.DebugFormat("Network address: {0}, Mask: {1}", realNetworkAddress, mask);

            if (AddressUtils.CountAddressesFromNetworkAddress(networkAddress, mask) > MAX_RANGE)
            {
                WriteError(new ErrorRecord(new Exception("Address range too large"),
                                           "BadRange", ErrorCategory.InvalidArgument, null));
                return;
            }

            DiscoverMultiple(AddressUtils.GetAddressesFromNetworkAddress(networkAddress, mask), MAX_THREADS);
        }

        /// <summary>
        /// Consumes the list: each pass removes up to maxThreads addresses from the front and
        /// probes them to completion before taking more, so 150 addresses with a limit of 64 run as
        /// batches of 64, 64 and 22, and the caller's list is empty afterward.
        /// </summary>
        private void DiscoverMultiple(List<IPAddress> addresses, int maxThreads)
        {
            while (addresses.Count > 0)
            {
                int batchCount = Math.Min(addresses.Count, maxThreads);

                List<IPAddress> range = addresses.GetRange(0, batchCount);
                addresses.RemoveRange(0, batchCount);

                DiscoverMultiple(range);
            }
        }

        /// <summary>
        /// Creates one engine per address, each holding its own unsignaled event, and queues them
        /// all before waiting. The waits then go in index order, so output follows address order
        /// within the batch no matter which probe finishes first, and WriteObject is called only
        /// from the pipeline thread, as PowerShell requires.
        /// </summary>
        private void DiscoverMultiple(List<IPAddress> addresses)
        {
            int count = addresses.Count;

            ManualResetEvent[] doneEvents = new ManualResetEvent[count];
            DiscoveryEngine[] engines = new DiscoveryEngine[count];

            logger.DebugFormat("Launching {0} tasks...", count);

            for (int i = 0; i < count; i++)
            {
                doneEvents[i] = new ManualResetEvent(false);
                DiscoveryEngine engine = new DiscoveryEngine(addresses[i], Community, Timeout, !NoPing, doneEvents[i]);
                engines[i] = engine;
                // The index i is passed as the work-item state.
                ThreadPool.QueueUserWorkItem(new WaitCallback(engine.ThreadPoolCallback), i);
            }

            for (int i = 0; i < count; i++)
            {
                // Blocks until this engine's event is signaled; only after that is its Controller
                // read.
                doneEvents[i].WaitOne();
                DiscoveryEngine engine = engines[i];
                if (engine.Controller != null)
                {
                    if ((engine.Controller is Controller) || All.IsPresent)
                    {
                        WriteObject(engine.Controller);
                    }
                }
            }
        }

    }
}
