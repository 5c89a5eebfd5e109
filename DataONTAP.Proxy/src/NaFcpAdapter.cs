/*
 * Runs the Disable-, Enable- and Get-NaFcpAdapter cmdlets in a given runspace and returns
 * FcpConfigAdapterInfo objects. Each Build*Command method puts one cmdlet into a PowerShell
 * pipeline bound to the runspace held by the ProxyCmdlet base. It adds optional parameters only
 * when they have a value. The matching public method builds the command with Verbose and
 * ErrorAction left null, runs it through the base Invoke, and passes the PSObject results to
 * InterpretPowerShellResults. Callers can also use a Build method directly to get a command they
 * can adjust before running it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP;
using DataONTAP.Types;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaFcpAdapter : ProxyCmdlet
    {

        /// <summary>
        /// Passes the runspace to the base class and records the noun shared by the three cmdlets
        /// this class runs.
        /// </summary>
        public NaFcpAdapter(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaFcpAdapter";
        }
    /// <summary>
    /// Verbose is three-state: a null value becomes true, so -Verbose is added unless the caller
    /// passes false. Both wrappers pass null, so the commands they run are always verbose.
    /// </summary>
    public virtual PowerShell BuildDisableCommand(System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            // Binding the command to the proxy's runspace makes it run there instead of in a
            // runspace of its own.
            command.Runspace = this.runspace;
            command.AddCommand("Disable-NaFcpAdapter");
                // Adapter is added even when it is null; only the optional parameters below are
                // left out when they are missing.
                command.AddParameter("Adapter", Adapter);
            // When Controller is null, no -Controller is sent and the cmdlet chooses its own
            // target.
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if(Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                command.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
                // -Confirm:$false turns off the confirmation prompt this state-changing cmdlet
                // could otherwise raise in the hosted runspace.
                command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Builds, invokes and converts the results in that order; with no Controller, only
        /// -Adapter, -Verbose and -Confirm reach the cmdlet.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpConfigAdapterInfo> Disable(System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            PowerShell command = this.BuildDisableCommand(Adapter, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpConfigAdapterInfo>(results);
        }
    public virtual PowerShell BuildEnableCommand(System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Enable-NaFcpAdapter");
                command.AddParameter("Adapter", Adapter);
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if(Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                command.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
                command.AddParameter("Confirm", false);
            return command;
        }

        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpConfigAdapterInfo> Enable(System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            PowerShell command = this.BuildEnableCommand(Adapter, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpConfigAdapterInfo>(results);
        }
    /// <summary>
    /// Read-only query, so unlike Disable and Enable it adds no -Confirm. Adapter and PartnerOnly
    /// are both optional here.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] System.String Adapter, [Optional] System.Nullable<System.Boolean> PartnerOnly, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaFcpAdapter");
            if(Adapter != null)
            {
                command.AddParameter("Adapter", Adapter);
            }
            // PartnerOnly is a switch, so it is sent bare and only when true; null and false both
            // leave it out.
            if(PartnerOnly != null && (bool)PartnerOnly)
            {
                command.AddParameter("PartnerOnly");
            }
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if(Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                command.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
            return command;
        }
/// <summary>
/// Flag values for the switches Get can set. NoSwitches is zero, so an omitted or default argument
/// sets no switch.
/// </summary>
public enum GetAttributes
    {
        NoSwitches = 0,
        PartnerOnly = 1,
}
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpConfigAdapterInfo> Get([Optional] System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] GetAttributes commandSwitches)
        {
            // Tests the PartnerOnly bit. With PartnerOnly (1), 1 & 1 equals the flag, so true is
            // passed and -PartnerOnly is added. With NoSwitches (0), 0 & 1 is 0, so an empty
            // Nullable is passed and the switch is left out.
            PowerShell command = this.BuildGetCommand(Adapter, ((commandSwitches & GetAttributes.PartnerOnly) != GetAttributes.PartnerOnly) ? new Nullable<System.Boolean>() : true, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpConfigAdapterInfo>(results);
        }
    }
}
