/*
 * Drives the Get-NcNetDns, New-NcNetDns and Set-NcNetDns cmdlets through a PowerShell runspace and
 * returns their output as NetDnsInfo objects. Each operation has a Build method that creates a
 * pipeline bound to runspace, adds the cmdlet and then attaches only the arguments the caller
 * supplied. One or more wrapper methods call that Build method, run the pipeline with Invoke and
 * convert the resulting PSObject collection with InterpretPowerShellResults. The three Get
 * wrappers each use one argument set: plain filters, the Template switch alone, or a Query object.
 * The wrappers never pass Verbose or ErrorAction, so the Build methods' defaults decide both.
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

    public class NcNetDns : ProxyCmdlet
    {
        /// <summary>
        /// Passes runspace to the base constructor and sets cmdletNoun to the noun that every
        /// cmdlet name used in this class ends with.
        /// </summary>
        public NcNetDns(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetDns";
            return;
        }

        /// <summary>
        /// Builds a Get-NcNetDns pipeline but does not run it. A caller that wants Verbose off or a
        /// specific ErrorAction can call this directly and invoke the result, because the wrappers
        /// below fix both values.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Vserver,
            [Optional] string[] Domain,
            [Optional] bool? Template,
            [Optional] NetDnsInfo Query,
            [Optional] NetDnsInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is attached unless the caller passes false
            // explicitly. For example, the wrappers pass default(bool?), which is null, so every
            // wrapped call runs verbose.
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }

            // A new PowerShell instance per call keeps each command's parameters apart; the
            // instance is returned to the caller without being run.
            PowerShell powershell = PowerShell.Create();

            // Binds the pipeline to the runspace given to the constructor, so the cmdlet executes
            // there rather than in a runspace PowerShell would choose on its own.
            powershell.Runspace = runspace;

            // The command has to be added before any AddParameter call, because each parameter
            // attaches to the most recently added command.
            powershell.AddCommand("Get-NcNetDns");

            // A null array is left out entirely rather than sent as null, so the cmdlet applies
            // its own default for that parameter. An empty array is not null and is still sent.
            if (Vserver != null)
            {
                powershell.AddParameter("Vserver", Vserver);
            }

            if (Domain != null)
            {
                powershell.AddParameter("Domain", Domain);
            }

            // Template is a switch: it is added with no value and only when true, so null and
            // false both leave it off.
            if (Template.HasValue && Template.Value)
            {
                powershell.AddParameter("Template");
            }
 
            // Query and Attributes are passed as NetDnsInfo objects. Get_ByQuery is the only
            // wrapper that supplies Query, and only Get and Get_ByQuery supply Attributes.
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

            // Verbose was forced non-null above, so this test fails only when the caller passed
            // false.
            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }

            // ErrorAction is sent whenever it has any value; the wrappers always leave it null, so
            // it reaches the cmdlet only through a direct Build call.
            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
 
            // ZapiRetryCount is sent for any value, including zero or a negative number; no range
            // check is made here.
            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// <summary>
        /// Filters by Vserver and Domain. Template and Query are passed as null, so this call never
        /// combines with the template or query argument sets.
        /// </summary>
        public virtual IEnumerable<NetDnsInfo> Get(
            [Optional] string[] Vserver, 
            [Optional] string[] Domain, 
            [Optional] NetDnsInfo Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildGetCommand(
                Vserver, 
                Domain,
                default(bool?),
                default(NetDnsInfo),
                Attributes,
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            // Invoke runs the pipeline built above and returns the raw PSObject results, which
            // InterpretPowerShellResults turns into NetDnsInfo items.
            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<NetDnsInfo>(_results);
        }
        /// <summary>
        /// Requests the template object by passing Template as true, with Vserver, Domain, Query
        /// and Attributes all left null.
        /// </summary>
        public virtual IEnumerable<NetDnsInfo> Get_Template(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildGetCommand(
                default(string[]), 
                default(string[]),
                true,
                default(NetDnsInfo),
                default(NetDnsInfo),
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<NetDnsInfo>(_results);
        }
        /// <summary>
        /// Query is the only required argument. The Vserver and Domain filters and the Template
        /// switch are passed as null, so only the query object selects records.
        /// </summary>
        public virtual IEnumerable<NetDnsInfo> Get_ByQuery(
            NetDnsInfo Query, 
            [Optional] NetDnsInfo Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildGetCommand(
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
            return this.InterpretPowerShellResults<NetDnsInfo>(_results);
        }

        /// <summary>
        /// Builds a New-NcNetDns pipeline. Domains is the only argument without [Optional], and
        /// Verbose gets the same null-to-true default as in BuildGetCommand.
        /// </summary>
        public virtual PowerShell BuildNewCommand(
            string[] Domains,
            [Optional] string[] NameServers,
            [Optional] string State,
            [Optional] int? TimeoutSeconds,
            [Optional] int? Attempts,
            [Optional] bool? IsTldQueryEnabled,
            [Optional] bool? IsSourceAddressMatchRequired,
            [Optional] bool? IsPacketQueryMatchRequired,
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

            powershell.AddCommand("New-NcNetDns");

            // Domains is added unconditionally with no null check, unlike every optional argument
            // below.
            powershell.AddParameter("Domains", Domains);

            if (NameServers != null)
            {
                powershell.AddParameter("NameServers", NameServers);
            }

            if (State != null)
            {
                powershell.AddParameter("State", State);
            }

            if (TimeoutSeconds.HasValue)
            {
                powershell.AddParameter("TimeoutSeconds", TimeoutSeconds);
            }

            if (Attempts.HasValue)
            {
                powershell.AddParameter("Attempts", Attempts);
            }

            // These three nullable bools are tested with HasValue rather than for true, so an
            // explicit false is sent to the cmdlet. This differs from Template and Verbose, where
            // false simply omits the switch.
            if (IsTldQueryEnabled.HasValue)
            {
                powershell.AddParameter("IsTldQueryEnabled", IsTldQueryEnabled);
            }

            if (IsSourceAddressMatchRequired.HasValue)
            {
                powershell.AddParameter("IsSourceAddressMatchRequired", IsSourceAddressMatchRequired);
            }

            if (IsPacketQueryMatchRequired.HasValue)
            {
                powershell.AddParameter("IsPacketQueryMatchRequired", IsPacketQueryMatchRequired);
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

            // Confirm is set to false on every New call so the cmdlet does not stop for an
            // interactive confirmation prompt; the Get builder does not add it.
            powershell.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// <summary>
        /// Forwards every setting unchanged to BuildNewCommand, with Verbose and ErrorAction left
        /// null, and returns the cmdlet output as NetDnsInfo.
        /// </summary>
        public virtual IEnumerable<NetDnsInfo> New(
            string[] Domains,
            [Optional] string[] NameServers,
            [Optional] string State,
            [Optional] int? TimeoutSeconds,
            [Optional] int? Attempts,
            [Optional] bool? IsTldQueryEnabled,
            [Optional] bool? IsSourceAddressMatchRequired,
            [Optional] bool? IsPacketQueryMatchRequired,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildNewCommand(
                Domains,
                NameServers,
                State,
                TimeoutSeconds,
                Attempts,
                IsTldQueryEnabled,
                IsSourceAddressMatchRequired,
                IsPacketQueryMatchRequired,
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<NetDnsInfo>(_results);
        }

        /// <summary>
        /// Every argument is optional here, Domains included, so a Set call sends only the settings
        /// actually supplied. There is no IsTldQueryEnabled argument, unlike BuildNewCommand.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] string[] Domains,
            [Optional] string[] NameServers,
            [Optional] string State,
            [Optional] int? TimeoutSeconds,
            [Optional] int? Attempts,
            [Optional] bool? IsSourceAddressMatchRequired,
            [Optional] bool? IsPacketQueryMatchRequired,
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

            powershell.AddCommand("Set-NcNetDns");

            if (Domains != null)
            {
                powershell.AddParameter("Domains", Domains);
            }

            if (NameServers != null)
            {
                powershell.AddParameter("NameServers", NameServers);
            }

            if (State != null)
            {
                powershell.AddParameter("State", State);
            }

            if (TimeoutSeconds.HasValue)
            {
                powershell.AddParameter("TimeoutSeconds", TimeoutSeconds);
            }

            if (Attempts.HasValue)
            {
                powershell.AddParameter("Attempts", Attempts);
            }

            if (IsSourceAddressMatchRequired.HasValue)
            {
                powershell.AddParameter("IsSourceAddressMatchRequired", IsSourceAddressMatchRequired);
            }

            if (IsPacketQueryMatchRequired.HasValue)
            {
                powershell.AddParameter("IsPacketQueryMatchRequired", IsPacketQueryMatchRequired);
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

            // As in BuildNewCommand, Confirm false is always added so the change runs without a
            // prompt.
            powershell.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// <summary>
        /// Passes all settings through to BuildSetCommand, leaving Verbose and ErrorAction null, so
        /// the call always runs verbose and returns the cmdlet output as NetDnsInfo.
        /// </summary>
        public virtual IEnumerable<NetDnsInfo> Set(
            [Optional] string[] Domains,
            [Optional] string[] NameServers,
            [Optional] string State,
            [Optional] int? TimeoutSeconds,
            [Optional] int? Attempts,
            [Optional] bool? IsSourceAddressMatchRequired,
            [Optional] bool? IsPacketQueryMatchRequired,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildSetCommand(
                Domains,
                NameServers,
                State,
                TimeoutSeconds,
                Attempts,
                IsSourceAddressMatchRequired,
                IsPacketQueryMatchRequired,
                VserverContext,
                Controller,
                default(bool?),
                default(ActionPreference?),
                ZapiRetryCount);

            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<NetDnsInfo>(_results);
        }

    }
}
