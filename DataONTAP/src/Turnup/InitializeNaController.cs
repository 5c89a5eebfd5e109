/*
 * A PowerShell cmdlet that performs first-time network setup of a controller reachable at its DHCP
 * address. BeginProcessing logs the command line with the password masked. ProcessRecord pings the
 * address, asks for confirmation, then sends the parameters to the controller's /setup/commit HTTP
 * API. Only when that request cannot be sent does it fall back to PerformSystemSetup, which reads
 * interfaces as root with an empty password, resolves and checks the primary interface, writes
 * config files, optionally sets the password and offers a reboot. Invalid input and connection
 * failures end the cmdlet through ThrowTerminatingError.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Management.Automation;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;

using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using GaldaLor.Ontapi.Filer.Net802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    /// <summary>
    /// ConfirmImpact High makes ShouldProcess prompt under the default confirm preference, and
    /// SupportsShouldProcess enables -WhatIf and -Confirm for both the initialize and the reboot
    /// questions.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NaController", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InitializeNaController : PSCmdlet
    {
        /// <summary>
        /// Serves as the ping target, the HTTP and controller host, the default interface address
        /// for setup/commit, and the value matched when picking the active interface.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The address provided to the controller via DHCP.")]
        [Alias("Address")]
        public String DhcpAddress { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The hostname to set on the controller.")]
        [Alias("Name")]
        public String Hostname { get; set; }

        /// <summary>
        /// Passed as text to setup/commit, but parsed as an IP address in the fallback path, where
        /// an invalid value ends the cmdlet.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The routing gateway address, such as '10.10.10.1'.")]
        [Alias("RoutingGateway")]
        public String Gateway { get; set; }

        /// <summary>
        /// When empty, setup/commit uses "e0a" while the fallback uses the detected active
        /// interface.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The primary interface, such as 'e0a'.")]
        [Alias("Interface")]
        public String PrimaryInterface { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The primary interface address, such as '10.10.10.10'.")]
        [Alias("InterfaceAddress")]
        public String PrimaryInterfaceAddress { get; set; }

        /// <summary>
        /// Netmask text, omitted from setup/commit when empty and taken from the active interface
        /// in the fallback.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The primary interface address, such as '255.255.255.0'.")]
        [Alias("InterfaceNetmask")]
        public String PrimaryInterfaceNetmask { get; set; }

        /// <summary>
        /// Masked in the logged command line; when set, it is sent twice to setup/commit or applied
        /// by SetPassword in the fallback.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The root controller password.")]
        public String Password { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The timezone.")]
        public String Timezone { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IP address of the email host for receiving ASUP alerts.")]
        public String EmailHost { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Controller admin email address for sending ASUP alerts.")]
        public String EmailAddress { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Controller location.")]
        public String Location { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the DNS domain.")]
        public String DnsDomain { get; set; }

        /// <summary>
        /// Joined with commas for setup/commit; in the fallback, each entry must parse as an IP
        /// address.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The addresses of one or more DNS servers.")]
        public String[] DnsServers { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the NIS domain.")]
        public String NisDomain { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The addresses of one or more NIS servers.")]
        public String[] NisServers { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name or address of the partner interface that will failover to this interface.")]
        public String PartnerInterface { get; set; }

        /// <summary>
        /// Logging is initialised here so the logger is ready before BeginProcessing writes the
        /// invocation line.
        /// </summary>
        public InitializeNaController()
        {
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void BeginProcessing()
        {
            String line = MyInvocation.Line;
            if (!String.IsNullOrEmpty(line) && !String.IsNullOrEmpty(Password))
            {
                // Every occurrence of the password text in the line is replaced. With Password
                // "pw", "-Password pw" is logged as "-Password ********", and any other "pw" in
                // the line is masked too.
                line = line.Replace(Password, "********");
            }
            logger.InfoFormat("Cmdlet invocation: {0}", line);
        }

        protected override void ProcessRecord()
        {
            Exception thrownEx = null;
            // A false result with no exception means the ping returned a non-success status; an
            // exception from Ping comes back through thrownEx so the terminating error carries it.
            if (!ValidAddress(DhcpAddress, ref thrownEx))
            {
                if (thrownEx != null)
                {
                    ThrowTerminatingError(new ErrorRecord(thrownEx, "PingFailed", ErrorCategory.ConnectionError, DhcpAddress));
                }
                else
                {
                    // A ping that completed without success has no exception, so a plain one named
                    // "PingFailed" is created.
                    ThrowTerminatingError(new ErrorRecord(new Exception("PingFailed"), "PingFailed", ErrorCategory.ConnectionError, DhcpAddress));
                }
            }

            // Declining, or running with -WhatIf, returns here before anything is sent to the
            // controller.
            if (!ShouldProcess(String.Format("Initializing controller {0}/{1}.",
                    DhcpAddress, Hostname),
                    String.Format("Are you sure you want to initialize controller {0}/{1}?",
                        DhcpAddress, Hostname),
                    "Initialize controller"))
            {
                return;
            }

            // The fallback runs only when the HTTP request itself fails; errors reported by the
            // API still count as success.
            if (!CallSetupCommitApi())
            {
                PerformSystemSetup();
            }
        }

        private bool CallSetupCommitApi()
        {
            //Call the setup/commit API
            HttpIf api = new HttpIf(DhcpAddress);

            //Create query parameters dictionary
            OrderedDictionary queryParameters = new OrderedDictionary();
            // OrderedDictionary keeps the parameters in the order they are added.
            queryParameters.Add("encoding", "utf8");
            queryParameters.Add("api", "/setup/commit");
            //a transaction cookie can be any unique string, sp use a date-time
            queryParameters.Add("storeTransaction", "false");
            DateTime now = DateTime.Now;
            // The cookie joins year, day of year, weekday name, hour, minute and second without
            // padding or separators, so it changes only from one second to the next.
            queryParameters.Add("transactionCookie", String.Format("{0}{1}{2}{3}{4}{5}", now.Year, now.DayOfYear, now.DayOfWeek, now.Hour, now.Minute, now.Second));
            queryParameters.Add("options.system.hostname", Hostname);
            // Defaults are interface "e0a" and, as its address, the DHCP address itself.
            queryParameters.Add("if1.card", String.IsNullOrEmpty(PrimaryInterface) ? "e0a" : PrimaryInterface);
            queryParameters.Add("if1.addr", String.IsNullOrEmpty(PrimaryInterfaceAddress) ? DhcpAddress : PrimaryInterfaceAddress);
            if (!String.IsNullOrEmpty(PartnerInterface))
            {
                queryParameters.Add("if1.partner", PartnerInterface);
            }

            if (!String.IsNullOrEmpty(PrimaryInterfaceNetmask))
            {
                queryParameters.Add("if1.netmask", PrimaryInterfaceNetmask);
            }

            // Gateway is mandatory, so this key is always sent; the optional keys below are added
            // only when a value is given.
            queryParameters.Add("options.gateways.1", Gateway);

            if (!String.IsNullOrEmpty(Timezone))
            {
                queryParameters.Add("options.timezone", Timezone);
            }
            if (!String.IsNullOrEmpty(EmailHost))
            {
                queryParameters.Add("options.autosupport.mailhost", EmailHost);
            }
            if (!String.IsNullOrEmpty(EmailAddress))
            {
                // EmailAddress maps to the SNMP contact option, not to an autosupport option.
                queryParameters.Add("options.snmp.contact", EmailAddress);
            }
            if (!String.IsNullOrEmpty(Location))
            {
                queryParameters.Add("options.snmp.location", Location);
            }

            if (!String.IsNullOrEmpty(DnsDomain))
            {
                queryParameters.Add("options.dns.domainname", DnsDomain);
            }

            if (DnsServers != null && DnsServers.Length > 0)
            {
                queryParameters.Add("options.resolvconf.nameservers", String.Join(",", DnsServers));
            }

            if (!String.IsNullOrEmpty(NisDomain))
            {
                queryParameters.Add("options.nis.domainname", NisDomain);
            }

            if (NisServers != null && NisServers.Length > 0)
            {
                queryParameters.Add("options.nis.servers", String.Join(",", NisServers));
            }

            if (!String.IsNullOrEmpty(Password))
            {
                //Send Password
                queryParameters.Add("options.password.root", Password);
                // Send Password again since root_again is mandatory parameter
                queryParameters.Add("options.password.root_again", Password);
            }

            // Authenticates as root with an empty password; a false return makes ProcessRecord
            // fall back to PerformSystemSetup.
            if (!api.SendRequest(queryParameters, "root", ""))
            {
                return false;
            }
            // API errors are written as non-terminating errors and the method still returns true,
            // so no fallback follows.
            String errors = api.GetErrors(queryParameters);
            if (!String.IsNullOrEmpty(errors))
            {
                String err = String.Format("Controller setup for controller '{0}' returned error {1}", DhcpAddress, errors);
                WriteError(new ErrorRecord(new Exception(err), err, ErrorCategory.OperationStopped, DhcpAddress));
            }

            String results = api.GetResults(queryParameters);
            if (!String.IsNullOrEmpty(results))
            {
                String msg = String.Format("Controller setup for controller '{0}' returned results {1}", DhcpAddress, results);
                WriteVerbose(msg);
            }
            return true;
        }

        /// <summary>
        /// Returns true only for IPStatus.Success; any exception from Send is stored in exRef and
        /// yields false.
        /// </summary>
        private bool ValidAddress(String ipAddress, ref Exception exRef)
        {
            Ping test = new Ping();
            try
            {
                PingReply pingResult = test.Send(ipAddress);
                return pingResult.Status == IPStatus.Success;
            }
            catch (Exception ex)
            {
                exRef = ex;
                return false;
            }
        }

        private void PerformSystemSetup()
        {
            // Root with an empty password is used here only to read interfaces; SystemSetupService
            // receives just the address and the config.
            NaController controller = new NaController(DhcpAddress)
            {
                Credentials = new OntapiCredential("root", "")
            };

            ControllerConfigData config = GetConfig(controller);

            SystemSetupService setupService = new SystemSetupService(DhcpAddress, config);

            WriteVerbose("Writing controller configuration files");
            // The order is files, then password, then the optional reboot; declining the reboot
            // leaves the files written and the controller not rebooted.
            setupService.WriteConfigFiles();
            if (!String.IsNullOrEmpty(Password))
            {
                WriteVerbose("Setting controller password");
                setupService.SetPassword();
            }

            if (ShouldProcess(String.Format("Rebooting controller {0}/{1}.",
                config.PrimaryAddress, Hostname),
                String.Format("Controller {0}/{1} must be rebooted before it is ready to use, would you like to do that now?",
                    config.PrimaryAddress, Hostname),
                "Reboot Controller"))
            {
                WriteVerbose("Rebooting storage controller");
                setupService.RebootController();
            }
        }

        private ControllerConfigData GetConfig(NaController controller)
        {
            // Gateway is parsed here, so an invalid address ends the cmdlet before any file is
            // written.
            var config = new ControllerConfigData()
            {
                SystemName = Hostname,
                DefaultGateway = ParseIpAddress(Gateway),
                DnsDomainName = DnsDomain,
                NewPassword = Password
            };
            // Each DNS server string must parse or the cmdlet stops; a null or empty array adds
            // nothing.
            config.DnsServers.AddRange(ParseIpAddresses(DnsServers));

            IfconfigData ifConfig = GetIfConfig(controller);
            config.Interfaces.Add(ifConfig);
            // The interface address also becomes the system address, which ControllerConfigData
            // puts in the hosts file and the reboot prompt shows.
            config.PrimaryAddress = ifConfig.Address;

            // NIS, timezone, email and location values are not copied into the config, so in this
            // path they only produce warnings.
            if (!String.IsNullOrEmpty(NisDomain) || (NisServers != null && NisServers.Length > 0))
            {
                WriteWarning(
                    "Nis is no longer supported in this cmdlet as of ONTAP 8.1, use Get-NaOption nis.* and Set-NaOption instead");
            }

            if (!String.IsNullOrEmpty(Timezone))
            {
                WriteWarning(
                    "Timezone is no longer supported in this cmdlet as of ONTAP 8.1, use Set-NaTimezone instead");
            }

            if (!String.IsNullOrEmpty(EmailAddress) || !String.IsNullOrEmpty(EmailHost))
            {
                WriteWarning(
                    "Email options are no longer supported in this cmdlet as of ONTAP 8.1, use Set-NaSnmpContact, Get-NaOption autosupport.* and Set-NaOption instead");
            }

            if (!String.IsNullOrEmpty(Location))
            {
                WriteWarning(
                    "SNMP options are no longer supported in this cmdlet as of ONTAP 8.1, use Set-NaSnmpContact and Set-NaSnmpLocation instead");
            }

            return config;
        }
        /// <summary>
        /// Resolves the name, address and netmask of the primary interface, with explicit
        /// parameters taking precedence over values from the active interface. The name is checked
        /// against the reported interfaces, then the address must not be the primary IPv4 address
        /// of another interface. GetActiveInterface returns null only when all three parameters
        /// were given, so activeInterface is never dereferenced in that case.
        /// </summary>
        private IfconfigData GetIfConfig(NaController controller)
        {
            NetIfconfigGetResult results = GetSystemInterfaces(controller);
            IEnumerable<string> interfaceNames = results.InterfaceConfigInfo.Select(iface => iface.InterfaceName);

            DataONTAP.Types.Net.InterfaceConfigInfo activeInterface = GetActiveInterface(results);

            IfconfigData ifConfig = new IfconfigData();
            ifConfig.Name = String.IsNullOrEmpty(PrimaryInterface) ? activeInterface.InterfaceName : PrimaryInterface;

            ifConfig.Address = String.IsNullOrEmpty(PrimaryInterfaceAddress)
                ? GetPrimaryIpAddress(activeInterface)
                : ParseIpAddress(PrimaryInterfaceAddress);

            if (!results.InterfaceConfigInfo.Any(iface => iface.InterfaceName == ifConfig.Name))
            {
                String msg = String.Format("\"{0}\" is not a valid interface.  Please specify one of the following: {1}",
                    ifConfig.Name, String.Join(",", interfaceNames.ToArray()));

                ThrowTerminatingError(new ErrorRecord(new ArgumentException(msg), "InvalidInterfaceName", ErrorCategory.InvalidArgument, ifConfig.Name));
            }

            if (IsAddressAssignedToOtherInterface(results, ifConfig.Address, ifConfig.Name))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Address " + ifConfig.Address + " is already assigned to another interface."),
                    "InvalidIpAddress", ErrorCategory.InvalidArgument, ifConfig.Address));
            }

            // The netmask text, from the parameter or the active interface, must also parse as an
            // IP address.
            ifConfig.SubnetMask = ParseIpAddress(String.IsNullOrEmpty(PrimaryInterfaceNetmask)
                ? activeInterface.V4PrimaryAddress.AddressInfo.NetmaskOrPrefix.Netmask
                : PrimaryInterfaceNetmask);

            if (!string.IsNullOrEmpty(PartnerInterface))
            {
                ifConfig.PartnerInterfaceNameOrAddress = PartnerInterface;
            }

            return ifConfig;
        }

        private DataONTAP.Types.Net.InterfaceConfigInfo GetActiveInterface(NetIfconfigGetResult results)
        {
            //First look for interface with assigned IP addr, preferably the one that matches DHCP address
            List<DataONTAP.Types.Net.InterfaceConfigInfo> ifsWithInets = results.InterfaceConfigInfo.Where(iface => GetPrimaryIpAddress(iface) != null).ToList();
            DataONTAP.Types.Net.InterfaceConfigInfo activeInterface = ifsWithInets.FirstOrDefault(iface => GetPrimaryIpAddress(iface).ToString() == DhcpAddress);
            if (activeInterface == null && ifsWithInets.Count > 0)
            {
                //If not found, use first interface with IPv4 address
                activeInterface = ifsWithInets[0];
            }
            //If we dont find any, throw...we cant continue
            if (activeInterface == null && !InterfaceFullySpecified())
            {
                // With no interface detected, the cmdlet continues only if interface, address and
                // netmask were all given, and null is then returned.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Unable to determine default network interface.  Please specify the primary interface, address, and netmask."),
                    "InvalidInterface", ErrorCategory.InvalidArgument, PrimaryInterface));
            }
            return activeInterface;
        }

        private NetIfconfigGetResult GetSystemInterfaces(NaController controller)
        {
            NetIfconfigGet api = new NetIfconfigGet();

            NetIfconfigGetResult results = null;
            try
            {
                results = api.Invoke(controller);
            }
            catch (Exception ex)
            {
                // Any exception from the interface query becomes a single terminating OpenError
                // that wraps the original exception.
                ThrowTerminatingError(new ErrorRecord(new Exception("Unable to connect to controller \"" + DhcpAddress + "\". Please make sure it is an unitialized Data ONTAP controller.", ex),
                    "UnableToConnect", ErrorCategory.OpenError, DhcpAddress));
            }
            return results;
        }

        private bool IsAddressAssignedToOtherInterface(NetIfconfigGetResult results, IPAddress iPAddress, String name)
        {
            // Interfaces without a parsable primary address give null, which never equals the
            // address, so they are ignored.
            return results.InterfaceConfigInfo.Any(iface => iface.InterfaceName != name && iPAddress.Equals(GetPrimaryIpAddress(iface)));
        }

        private bool InterfaceFullySpecified()
        {
            return !String.IsNullOrEmpty(PrimaryInterface)
                && !String.IsNullOrEmpty(PrimaryInterfaceNetmask)
                && !String.IsNullOrEmpty(PrimaryInterfaceAddress);
        }

        /// <summary>
        /// Returns null when any level of the primary IPv4 address is missing or empty, or when the
        /// text does not parse, since TryParse leaves ip null on failure.
        /// </summary>
        private static IPAddress GetPrimaryIpAddress(DataONTAP.Types.Net.InterfaceConfigInfo iface)
        {
            IPAddress ip = null;
            if (iface.V4PrimaryAddress == null || iface.V4PrimaryAddress.AddressInfo == null ||
                iface.V4PrimaryAddress.AddressInfo.Address == null || String.IsNullOrEmpty(iface.V4PrimaryAddress.AddressInfo.Address.Address))
            {
                return ip;
            }

            IPAddress.TryParse(iface.V4PrimaryAddress.AddressInfo.Address.Address, out ip);
            return ip;
        }

        private IPAddress ParseIpAddress(String value)
        {
            IPAddress result;
            // TryParse also accepts IPv6 and short forms, so "10.1" becomes 10.0.0.1.
            if (IPAddress.TryParse(value, out result))
            {
                return result;
            }

            // ThrowTerminatingError throws, so the return below is not reached.
            ThrowTerminatingError(new ErrorRecord(new ArgumentException("\"" + value + "\" is not a valid IP address"), "BadIpAddress", ErrorCategory.InvalidArgument, value));
            return null;
        }

        private List<IPAddress> ParseIpAddresses(params String[] values)
        {
            var results = new List<IPAddress>();
            // With params a single string can be passed; a null or empty array returns an empty
            // list rather than failing.
            if (values == null || values.Length <= 0)
            {
                return results;
            }

            foreach (String value in values)
            {
                results.Add(ParseIpAddress(value));
            }
            return results;
        }

        /// <summary>
        /// A single logger shared by all instances and named after this class.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    }
}
