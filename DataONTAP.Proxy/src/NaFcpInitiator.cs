/*
 * Builds Get-NaFcpInitiator commands on the instance's runspace and runs them, returning
 * FcpAdapterInitiatorsInfo objects. BuildGetCommand only assembles the command. Get calls it with
 * null Verbose and ErrorAction, passes the command to the inherited Invoke, and converts the
 * output with InterpretPowerShellResults.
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
    /// <summary>
    /// Wraps Get-NaFcpInitiator, listing initiators seen by adapters.
    /// </summary>
    public class NaFcpInitiator : ProxyCmdlet
    {

        public NaFcpInitiator(Runspace runspace) : base(runspace)
        {
            // The noun is kept for the inherited ProxyCmdlet members; the constructor sets nothing
            // else beyond what the base stores.
            this.cmdletNoun = "NaFcpInitiator";
        }
    /// <summary>
    /// A null Adapter is omitted so the cmdlet chooses which adapters to report; reads add no
    /// Confirm.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        // Only an explicit false drops -Verbose. ErrorAction gets no default, so null leaves the
        // runspace's own preference in force.
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            // Binding to the constructor's runspace makes every command from this instance share
            // that session's state rather than the fresh runspace an unbound PowerShell.Create
            // would use.
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaFcpInitiator");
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
        /// Returns the initiator info objects the cmdlet emits.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpAdapterInitiatorsInfo> Get([Optional] System.String Adapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Get("0a") builds "Get-NaFcpInitiator -Adapter 0a -Verbose", and Get() builds just
            // "Get-NaFcpInitiator -Verbose".
            PowerShell command = this.BuildGetCommand(Adapter, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpAdapterInitiatorsInfo>(results);
        }
    }
}
