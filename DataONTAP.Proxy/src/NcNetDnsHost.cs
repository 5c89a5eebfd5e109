/*
 * Drives the Add, Get, Remove and Set cmdlets for NcNetDnsHost entries in a PowerShell runspace,
 * and returns HostsInfo objects from every operation except Remove. Each Build method creates a
 * pipeline bound to runspace, adds the cmdlet and attaches only the arguments supplied. A wrapper
 * then invokes that pipeline and converts the PSObject results with InterpretPowerShellResults.
 * Address is the key argument: Add and Set always send it, Remove treats it as optional, and Get
 * can filter on it as an array. Add, Remove and Set each carry Confirm false, so they never stop
 * to prompt.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Filer.C;

    public class NcNetDnsHost : ProxyCmdlet
    {
        /// <summary>
        /// Passes runspace to the base constructor and sets cmdletNoun to the noun that every
        /// cmdlet name in this class ends with.
        /// </summary>
        public NcNetDnsHost(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetDnsHost";
            return;
        }

        /// <summary>
        /// Address and Hostname are the required arguments and are always sent, even if null.
        /// Aliases, VserverContext and Controller are sent only when they are non-null.
        /// </summary>
        public virtual PowerShell BuildAddCommand(
            string Address,
            string Hostname,
            [Optional] string[] Aliases,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is attached unless the caller explicitly
            // passes false; the wrappers pass null, so their calls are always verbose.
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = runspace;

            // The command must be added first, because each AddParameter call attaches to the most
            // recently added command.
            powershell.AddCommand("Add-NcNetDnsHost");

            powershell.AddParameter("Address", Address);

            powershell.AddParameter("Hostname", Hostname);

            if (Aliases != null)
            {
                powershell.AddParameter("Aliases", Aliases);
            }

            if (VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm false keeps Add-NcNetDnsHost from pausing for an interactive confirmation.
            powershell.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// <summary>
        /// Adds one host entry from an address and a hostname, plus optional aliases. Verbose and
        /// ErrorAction are left null, and the cmdlet output is returned as HostsInfo.
        /// </summary>
        public virtual IEnumerable<HostsInfo> Add(
            string Address,
            string Hostname,
            [Optional] string[] Aliases,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildAddCommand(
                Address,
                Hostname,
                Aliases,
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<HostsInfo>(_results);
        }

        /// <summary>
        /// Offers four string-array filters: Vserver, Hostname, Address and Aliases. Each is
        /// omitted when null, but an empty array is still sent.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Vserver,
            [Optional] string[] Hostname,
            [Optional] string[] Address,
            [Optional] string[] Aliases,
            [Optional] bool? Template,
            [Optional] HostsInfo Query,
            [Optional] HostsInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = runspace;

            powershell.AddCommand("Get-NcNetDnsHost");

            if (Vserver != null)
            {
                powershell.AddParameter("Vserver", Vserver);
            }

            if (Hostname != null)
            {
                powershell.AddParameter("Hostname", Hostname);
            }

            if (Address != null)
            {
                powershell.AddParameter("Address", Address);
            }

            if (Aliases != null)
            {
                powershell.AddParameter("Aliases", Aliases);
            }

            // Template is a switch sent with no value and only when true; null and false both
            // leave it off.
            if (Template.HasValue && Template.Value)
            {
                powershell.AddParameter("Template");
            }
 
            // Query and Attributes are HostsInfo objects passed as given. Get_ByQuery is the only
            // wrapper that supplies Query.
            if (Query != null)
            {
                powershell.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                powershell.AddParameter("Attributes", Attributes);
            }

            if (VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }

            // Because of the default applied at the top of this method, this fails only for an
            // explicit false.
            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
 
            // ZapiRetryCount is forwarded for any value, including zero; no range check is made
            // here.
            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// <summary>
        /// Filters by any combination of the four arrays plus Attributes. Template and Query are
        /// passed as null so this call stays within the filter argument set.
        /// </summary>
        public virtual IEnumerable<HostsInfo> Get(
            [Optional] string[] Vserver, 
            [Optional] string[] Hostname, 
            [Optional] string[] Address, 
            [Optional] string[] Aliases, 
            [Optional] HostsInfo Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildGetCommand(
                Vserver, 
                Hostname,
                Address,
                Aliases,
                default(bool?),
                default(HostsInfo),
                Attributes,
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            // Invoke returns the raw PSObject collection, which InterpretPowerShellResults
            // converts to HostsInfo items.
            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<HostsInfo>(_results);
        }
        /// <summary>
        /// Passes true for Template and null for all four filters, Query and Attributes, so the
        /// cmdlet receives only the switch and the context arguments.
        /// </summary>
        public virtual IEnumerable<HostsInfo> Get_Template(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildGetCommand(
                default(string[]), 
                default(string[]),
                default(string[]),
                default(string[]),
                true,
                default(HostsInfo),
                default(HostsInfo),
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<HostsInfo>(_results);
        }
        /// <summary>
        /// Query is required. All four filter arrays and Template are passed as null, so only the
        /// query object selects entries.
        /// </summary>
        public virtual IEnumerable<HostsInfo> Get_ByQuery(
            HostsInfo Query, 
            [Optional] HostsInfo Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildGetCommand(
                default(string[]), 
                default(string[]),
                default(string[]),
                default(string[]),
                default(bool?),
                Query,
                Attributes,
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<HostsInfo>(_results);
        }

        /// <summary>
        /// Address is optional here, unlike in Add and Set; when it is null, Remove-NcNetDnsHost
        /// receives no Address parameter at all.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            [Optional] string Address,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = runspace;

            powershell.AddCommand("Remove-NcNetDnsHost");

            if (Address != null)
            {
                powershell.AddParameter("Address", Address);
            }

            if (VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm false is added unconditionally, so removal proceeds without a prompt.
            powershell.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// <summary>
        /// Builds the Remove pipeline with Verbose and ErrorAction left null and runs it. Whatever
        /// Invoke returns is discarded, so callers get no HostsInfo back.
        /// </summary>
        public virtual void Remove(
            [Optional] string Address,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildRemoveCommand(
                Address,
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            this.Invoke(powershell);
            return;
        }

        /// <summary>
        /// Address is required and identifies the entry. Hostname and Aliases are optional, so a
        /// call sends only the fields supplied.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Address,
            [Optional] string Hostname,
            [Optional] string[] Aliases,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = runspace;

            powershell.AddCommand("Set-NcNetDnsHost");

            // Address is added with no null check, matching BuildAddCommand.
            powershell.AddParameter("Address", Address);

            if (Hostname != null)
            {
                powershell.AddParameter("Hostname", Hostname);
            }

            if (Aliases != null)
            {
                powershell.AddParameter("Aliases", Aliases);
            }

            if (VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm false keeps Set-NcNetDnsHost from prompting before it applies the change.
            powershell.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// <summary>
        /// Forwards Address, Hostname and Aliases to BuildSetCommand with Verbose and ErrorAction
        /// left null, and returns the cmdlet output as HostsInfo.
        /// </summary>
        public virtual IEnumerable<HostsInfo> Set(
            string Address,
            [Optional] string Hostname,
            [Optional] string[] Aliases,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildSetCommand(
                Address,
                Hostname,
                Aliases,
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<HostsInfo>(_results);
        }

    }
}
