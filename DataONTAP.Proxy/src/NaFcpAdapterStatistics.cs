/*
 * Runs Clear-NaFcpAdapterStatistics and Get-NaFcpAdapterStatistics in the proxy's runspace. Each
 * Build method assembles one pipeline, adding Adapter, Controller and ErrorAction only when they
 * are non-null. Each public method runs it through the base Invoke and converts the results with
 * InterpretPowerShellResults. Clear is converted to FcpConfigAdapterInfo and Get to
 * FcpAdapterStatsInfo, so the two methods return different element types.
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
    public class NaFcpAdapterStatistics : ProxyCmdlet
    {

        public NaFcpAdapterStatistics(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaFcpAdapterStatistics";
        }
    /// <summary>
    /// Unlike the setters in the other adapter proxies, Adapter is optional here. A null Verbose
    /// still becomes true, so -Verbose is added unless false is passed.
    /// </summary>
    public virtual PowerShell BuildClearCommand([Optional] System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Clear-NaFcpAdapterStatistics");
            // A null Adapter sends no -Adapter, and the cmdlet then uses its own default scope.
            if(Adapter != null)
            {
                command.AddParameter("Adapter", Adapter);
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
                // Clearing counters is a write, so -Confirm:$false is added to turn off the
                // confirmation prompt.
                command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Takes the clear command's output as FcpConfigAdapterInfo, not as the statistics type
        /// that Get returns.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpConfigAdapterInfo> Clear([Optional] System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            PowerShell command = this.BuildClearCommand(Adapter, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpConfigAdapterInfo>(results);
        }
        /// <summary>
        /// Read-only query, so no -Confirm is added. Otherwise it takes the same optional
        /// parameters as BuildClearCommand.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaFcpAdapterStatistics");
            if(Adapter != null)
            {
                command.AddParameter("Adapter", Adapter);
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
        /// Converts to FcpAdapterStatsInfo. Verbose and ErrorAction are passed as null, so -Verbose
        /// is added and -ErrorAction is left out.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpAdapterStatsInfo> Get([Optional] System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            PowerShell command = this.BuildGetCommand(Adapter, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpAdapterStatsInfo>(results);
        }
    }
}
