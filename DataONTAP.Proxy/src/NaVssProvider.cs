/*
 * Lists VSS providers through Get-NaVssProvider. BuildGetCommand builds a pipeline that takes no
 * arguments apart from Verbose and ErrorAction, and Get runs it and converts the output to
 * VssProviderProperties objects.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP.HostUtilities.Vss;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVssProvider : ProxyCmdlet
    {
        public NaVssProvider(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVssProvider";
        }

        public virtual PowerShell BuildGetCommand([Optional]bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so the Verbose switch is sent by default.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaVssProvider");
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        public virtual IEnumerable<VssProviderProperties> Get()
        {
            // Get takes no arguments, so the command always runs with Verbose on and no
            // ErrorAction.
            PowerShell command = BuildGetCommand(default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VssProviderProperties>(results);
        }
    }
}
