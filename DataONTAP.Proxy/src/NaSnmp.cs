/*
 * Builds PowerShell commands that switch the controller's monitoring agent on or off or read its
 * state, and runs them in the runspace given at construction. Each public action calls its Build
 * method with only the controller, so Verbose falls to its true default and ErrorAction stays
 * unset. It then hands the command to the inherited Invoke and converts the emitted objects to
 * SnmpStatusInfo through InterpretPowerShellResults. The Build methods are virtual and return the
 * command without running it, so callers can add parameters or run it themselves.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.Types;
using DataONTAP.Types.Snmp;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Turns the monitoring agent on or off and reads its status; all three calls return
    /// SnmpStatusInfo objects.
    /// </summary>
    public class NaSnmp : ProxyCmdlet
    {
        /// <summary>
        /// Every Build method below assigns the inherited runspace to its command, so all commands
        /// from one instance run in the runspace passed here.
        /// </summary>
        public NaSnmp(Runspace runspace)
            : base(runspace)
        {
            // The noun is the one each built command name ends in, such as Disable-NaSnmp or
            // Get-NaSnmp.
            this.cmdletNoun = "NaSnmp";
        }

        /// <summary>
        /// Disable and Enable take no target other than Controller; when it is null the cmdlet
        /// falls back to its own default controller.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            // Null means the caller gave no choice and becomes true, so only an explicit false
            // leaves -Verbose off; the default also makes the bool cast below unable to fail.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // A fresh PowerShell instance per build means the returned object holds just this one
            // command rather than a chain added to an earlier one.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Disable-NaSnmp");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                // Verbose is added by name with no value, the way a PowerShell switch parameter is
                // turned on.
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so switching the agent never waits for input.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Example: Disable(null) runs Disable-NaSnmp -Verbose -Confirm:$false with no controller,
        /// and the objects it emits come back typed as SnmpStatusInfo.
        /// </summary>
        public virtual IEnumerable<SnmpStatusInfo> Disable([Optional]NaController Controller)
        {
            PowerShell cmd = BuildDisableCommand(Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnmpStatusInfo>(results);
        }
        public virtual PowerShell BuildEnableCommand([Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Enable-NaSnmp");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual IEnumerable<SnmpStatusInfo> Enable([Optional]NaController Controller)
        {
            // Same flow as Disable with only the command name changed, so Enable also always runs
            // verbose and unprompted.
            PowerShell cmd = BuildEnableCommand(Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnmpStatusInfo>(results);
        }
        /// <summary>
        /// Status reads add no Confirm, matching the other Get builders.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaSnmp");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        public virtual IEnumerable<SnmpStatusInfo> Get([Optional]NaController Controller)
        {
            // Get passes only Controller, so a caller who needs a different ErrorAction or no
            // Verbose must call BuildGetCommand and run the command itself.
            PowerShell cmd = BuildGetCommand(Controller);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<SnmpStatusInfo>(results);
        }
    }
}
