/*
 * Wraps a set of SNMP-related PowerShell cmdlets as C# methods that run on a runspace supplied by
 * the caller. Each class pairs a Build…Command method, which assembles a PowerShell pipeline with
 * one command and its parameters, with a wrapper that builds, runs it through the inherited Invoke
 * and converts the results with InterpretPowerShellResults. Every class shares the same runspace,
 * set once in its constructor and bound to each new pipeline. The Build methods can be called
 * directly to get a pipeline that has not run yet, for example to supply Verbose or ErrorAction,
 * which the wrappers never pass.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    #region Proxied Cmdlets

    /// <summary>
    /// Proxies the Disable-, Enable- and Get- forms of the NcSnmp cmdlet; every call returns
    /// SnmpStatusInfo items.
    /// </summary>
    public class NcSnmp : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the ProxyCmdlet base, and every command built here is later
        /// attached to it.
        /// </summary>
        public NcSnmp(Runspace runspace) : base(runspace)
        {
            // Records the cmdlet noun on the base class; the command names below are written out
            // in full and do not read this field.
            this.cmdletNoun = "NcSnmp";
        }

        /// <summary>
        /// Builds a Disable-NcSnmp pipeline without running it; only arguments that were given
        /// become parameters, except Confirm, which is always added.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A missing Verbose counts as true, so the -Verbose switch is added unless the caller
            // passes false explicitly.
            if (!Verbose.HasValue)
                Verbose = true;

            // Each call creates a new PowerShell instance, so separate builds never share
            // parameters.
            PowerShell powerShellCommand = PowerShell.Create();
            // The pipeline must be bound to the stored runspace before it is invoked; the command
            // runs in that runspace.
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Disable-NcSnmp");
            // A null Controller leaves the parameter out, so the cmdlet applies its own default.
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            // AddParameter with only a name adds a switch; with Verbose true this is the same as
            // typing -Verbose.
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            // ErrorAction is passed only when it has a value, so the runspace's own preference
            // applies otherwise.
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            // Passing Confirm as false suppresses the confirmation prompt, which this
            // non-interactive call could not answer.
            powerShellCommand.AddParameter("Confirm", false);
            // The retry count is forwarded only when set; null leaves the cmdlet's default in
            // place.
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            // The caller gets a configured but unexecuted pipeline and is responsible for invoking
            // it.
            return powerShellCommand;
        }

        /// <summary>
        /// Runs Disable-NcSnmp and returns the results typed as SnmpStatusInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Disable([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Passing null for Verbose turns it on through the default in the builder; passing
            // null for ErrorAction leaves it out. So this wrapper always runs with -Verbose and
            // never with -ErrorAction.
            PowerShell powerShellCommand = BuildDisableCommand(Controller, null, null, ZapiRetryCount);
            // Calls the inherited Invoke on the built pipeline and gets back the raw PSObject
            // results.
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            // The raw results go to the inherited converter with SnmpStatusInfo as the expected
            // element type.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }

        /// <summary>
        /// Same parameter handling as BuildDisableCommand, but it builds Enable-NcSnmp and also
        /// adds Confirm as false.
        /// </summary>
        public virtual PowerShell BuildEnableCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Enable-NcSnmp");
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            powerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Runs Enable-NcSnmp with default Verbose and ErrorAction handling and returns the
        /// converted results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Enable([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShellCommand = BuildEnableCommand(Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }

        /// <summary>
        /// Builds Get-NcSnmp; unlike the Enable and Disable builders it adds no Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Get-NcSnmp");
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Runs Get-NcSnmp through the builder and returns SnmpStatusInfo results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Get([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShellCommand = BuildGetCommand(Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }
    }

    /// <summary>
    /// Proxies Add-NcSnmpCommunity and Remove-NcSnmpCommunity; removal is offered as two wrappers
    /// over one builder.
    /// </summary>
    public class NcSnmpCommunity : ProxyCmdlet
    {
        public NcSnmpCommunity(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSnmpCommunity";
        }

        /// <summary>
        /// Builds Add-NcSnmpCommunity. Community is always added, and the optional arguments only
        /// when they are non-null.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Community, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Add-NcSnmpCommunity");
            // Community is added even when null, so a null value is passed to the cmdlet as is and
            // not dropped.
            powerShellCommand.AddParameter("Community", Community);
            // VserverContext is left out when null, so the command is not tied to a specific
            // context.
            if (VserverContext != null)
                powerShellCommand.AddParameter("VserverContext", VserverContext);
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            powerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Runs Add-NcSnmpCommunity with the given community and optional context, then converts
        /// the results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Add(string Community, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShellCommand = BuildAddCommand(Community, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);

        }

        /// <summary>
        /// One builder serves both removal modes. A named Community and the All switch are each
        /// added only when supplied, so the caller picks the mode.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] string Community, [Optional] bool? All, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Remove-NcSnmpCommunity");
            // Community is optional here, unlike in the add builder, because the All mode names no
            // community.
            if (Community != null)
                powerShellCommand.AddParameter("Community", Community);
            // -All is added only when All is explicitly true; null and false both leave it out.
            if (All.HasValue && All.Value)
                powerShellCommand.AddParameter("All");
            if (VserverContext != null)
                powerShellCommand.AddParameter("VserverContext", VserverContext);
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            // Removal always passes Confirm as false, so no prompt appears, not even for the All
            // mode.
            powerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Removes a single named community. All is passed as null, so the -All switch is never
        /// added.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Remove_one(string Community, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // If Community is null here, neither Community nor All reaches the command line, and
            // the cmdlet gets only the optional parameters.
            PowerShell powerShellCommand = BuildRemoveCommand(Community, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }

        /// <summary>
        /// Removes every community by setting All to true and passing no community name.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Remove_all([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Example: Remove_all("vs1", null, null) builds Remove-NcSnmpCommunity -All
            // -VserverContext vs1 -Verbose -Confirm:$false. There is no Controller or
            // ZapiRetryCount because both are null.
            PowerShell powerShellCommand = BuildRemoveCommand(null, true, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }
    }

    /// <summary>
    /// Proxies Invoke-NcSnmpGet, which reads the value at one OID; results are untyped objects.
    /// </summary>
    public class NcSnmpGet : ProxyCmdlet
    {
        public NcSnmpGet(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSnmpGet";
        }

        /// <summary>
        /// Builds Invoke-NcSnmpGet. OID is always added, and Raw becomes a switch only when it is
        /// true.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(string OID, [Optional] bool? Raw, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Invoke-NcSnmpGet");
            // OID is added without a null check, so a null OID is passed through to the cmdlet.
            powerShellCommand.AddParameter("OID", OID);
            // HasValue is checked first, so a null Raw counts as false and does not throw.
            if (Raw.HasValue && Raw.Value)
                powerShellCommand.AddParameter("Raw");
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Flag set that packs optional switches into one argument of the Invoke wrapper; only Raw
        /// is defined.
        /// </summary>
        [Flags]
        public enum InvokeAttributes
        {
            /// <summary>
            /// Zero value: an omitted optional argument of this enum type receives it, so no
            /// switches are set.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Bit value 1; the wrapper checks it by masking.
            /// </summary>
            Raw = 1,
        }

        /// <summary>
        /// Runs Invoke-NcSnmpGet for the OID and maps the Raw flag onto the builder's bool
        /// argument.
        /// </summary>
        public virtual IEnumerable<Object> Invoke(string OID, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount,
            [Optional] InvokeAttributes commandSwitches)
        {
            // Example: commandSwitches = Raw gives (1 & 1) != 0, so Raw is true and -Raw is added.
            // NoSwitches gives (0 & 1) = 0, so the switch is left out.
            PowerShell powerShellCommand = BuildInvokeCommand(OID, (commandSwitches & InvokeAttributes.Raw) != 0, Controller, null, null, ZapiRetryCount);
            // A PowerShell argument cannot bind to the string overload declared here, so this call
            // resolves to the inherited Invoke that runs a pipeline.
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            // The results are converted with Object as the element type, because the cmdlet's
            // output type is not fixed here.
            return this.InterpretPowerShellResults<Object>(psResults);
        }
    }

    /// <summary>
    /// Proxies Invoke-NcSnmpGetNext; it has the same structure as NcSnmpGet but has no Raw option
    /// and no flag enum.
    /// </summary>
    public class NcSnmpGetNext : ProxyCmdlet
    {
        public NcSnmpGetNext(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSnmpGetNext";
        }

        /// <summary>
        /// Builds Invoke-NcSnmpGetNext with the OID always added and no Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(string OID, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Invoke-NcSnmpGetNext");
            powerShellCommand.AddParameter("OID", OID);
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Runs Invoke-NcSnmpGetNext and returns untyped results; the Invoke call inside resolves
        /// to the inherited pipeline overload.
        /// </summary>
        public virtual IEnumerable<Object> Invoke(string OID, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShellCommand = BuildInvokeCommand(OID, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<Object>(psResults);
        }
    }

    /// <summary>
    /// Proxies Enable-NcSnmpTrap and Disable-NcSnmpTrap with the same parameter handling as NcSnmp,
    /// but has no Get form.
    /// </summary>
    public class NcSnmpTrap : ProxyCmdlet
    {
        public NcSnmpTrap(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSnmpTrap";
        }

        /// <summary>
        /// Builds Disable-NcSnmpTrap; Confirm is fixed to false, and the other parameters are added
        /// only when supplied.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Disable-NcSnmpTrap");
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            powerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Runs Disable-NcSnmpTrap with -Verbose on and no ErrorAction, and returns SnmpStatusInfo
        /// results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Disable([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShellCommand = BuildDisableCommand(Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }

        /// <summary>
        /// Builds Enable-NcSnmpTrap; it differs from the disable builder only in the cmdlet name.
        /// </summary>
        public virtual PowerShell BuildEnableCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Enable-NcSnmpTrap");
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            powerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Runs Enable-NcSnmpTrap and converts the results to SnmpStatusInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Enable([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShellCommand = BuildEnableCommand(Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }
    }

    /// <summary>
    /// Proxies Add-NcSnmpTrapHost and Remove-NcSnmpTrapHost; both builders take the same arguments
    /// and differ only in the cmdlet name.
    /// </summary>
    public class NcSnmpTrapHost : ProxyCmdlet
    {
        public NcSnmpTrapHost(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSnmpTrapHost";
        }

        /// <summary>
        /// Builds Add-NcSnmpTrapHost. The Hosts array is always passed, and Username is added only
        /// when it is non-null.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string[] Hosts, [Optional] string Username, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Add-NcSnmpTrapHost");
            // The whole array is passed as one parameter value, so several hosts go to a single
            // cmdlet call.
            powerShellCommand.AddParameter("Hosts", Hosts);
            // A null Username leaves the parameter out, so the cmdlet falls back to its own
            // behavior for hosts without a user.
            if (Username != null)
                powerShellCommand.AddParameter("Username", Username);
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            powerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Runs Add-NcSnmpTrapHost for the given hosts and returns SnmpStatusInfo results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Add(string[] Hosts, [Optional] string Username, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShellCommand = BuildAddCommand(Hosts, Username, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }

        /// <summary>
        /// Builds Remove-NcSnmpTrapHost with the same parameter rules as the add builder, including
        /// Confirm fixed to false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string[] Hosts, [Optional] string Username, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Remove-NcSnmpTrapHost");
            powerShellCommand.AddParameter("Hosts", Hosts);
            if (Username != null)
                powerShellCommand.AddParameter("Username", Username);
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            powerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// Runs Remove-NcSnmpTrapHost and converts the results to SnmpStatusInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snmp.SnmpStatusInfo> Remove(string[] Hosts, [Optional] string Username, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShellCommand = BuildRemoveCommand(Hosts, Username, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Snmp.SnmpStatusInfo>(psResults);
        }
    }

    /// <summary>
    /// Proxies Invoke-NcSnmpWalk, which reads from a starting OID; it has the same Raw flag
    /// handling as NcSnmpGet.
    /// </summary>
    public class NcSnmpWalk : ProxyCmdlet
    {
        public NcSnmpWalk(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSnmpWalk";
        }

        /// <summary>
        /// Builds Invoke-NcSnmpWalk. OID is always added, and -Raw only when Raw is true; there is
        /// no Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(string OID, [Optional] bool? Raw, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = this.runspace;

            powerShellCommand.AddCommand("Invoke-NcSnmpWalk");
            powerShellCommand.AddParameter("OID", OID);
            if (Raw.HasValue && Raw.Value)
                powerShellCommand.AddParameter("Raw");
            if (Controller != null)
                powerShellCommand.AddParameter("Controller", Controller);
            if (Verbose.Value)
                powerShellCommand.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                powerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return powerShellCommand;
        }

        /// <summary>
        /// This flag set is nested in NcSnmpWalk and is a different type from
        /// NcSnmpGet.InvokeAttributes, even though the values match.
        /// </summary>
        [Flags]
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            Raw = 1,
        }

        /// <summary>
        /// Runs Invoke-NcSnmpWalk. Omitting commandSwitches gives NoSwitches, so raw output is off
        /// by default.
        /// </summary>
        public virtual IEnumerable<Object> Invoke(string OID, [ Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [ Optional] int? ZapiRetryCount,
            [ Optional] InvokeAttributes commandSwitches)
        {
            // The Raw bit is tested with a mask; setting it makes the builder add -Raw.
            PowerShell powerShellCommand = BuildInvokeCommand(OID, (commandSwitches & InvokeAttributes.Raw) != 0, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResults = Invoke(powerShellCommand);

            // Walk results are returned as untyped objects after the inherited conversion.
            return this.InterpretPowerShellResults<Object>(psResults);
        }
    }
    #endregion
}
