/*
 * Builds and runs the Get-NcSecurityKeyManagerBackup command on the runspace handed to the
 * constructor. Get asks BuildGetCommand for an unrun command object, passes it to the base class
 * Invoke, and turns the returned objects into strings with InterpretPowerShellResults. Callers can
 * also use the builder on its own to get a command to run themselves.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{    
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the cmdlet that fetches the key backup.
    /// </summary>
    public class NcSecurityKeyManagerBackup : ProxyCmdlet
    {
        public NcSecurityKeyManagerBackup(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSecurityKeyManagerBackup";
        }
        
        /// <summary>
        /// Builds the backup Get command; only the controller, verbose, error action and retry
        /// count can be set.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose becomes true, and Get always passes null, so Get always sends the
            // Verbose switch; only a direct builder call with false leaves it off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            // Attaching the shared runspace from the base class makes the command run there rather
            // than in a runspace of its own.
            powerShellCmd.Runspace = runspace;
            
            powerShellCmd.AddCommand("Get-NcSecurityKeyManagerBackup");

            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && ((SwitchParameter)Verbose))
            {
                powerShellCmd.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;
        }

        /// <summary>
        /// Returns the backup as strings, one per object the cmdlet writes.
        /// </summary>
        public virtual IEnumerable<System.String> Get([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the builder's Verbose default applies
            // and the cmdlet's own error preference is left in force.
            PowerShell powerShellCmd = BuildGetCommand(Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<System.String>(psResult);
        }
    }
}
