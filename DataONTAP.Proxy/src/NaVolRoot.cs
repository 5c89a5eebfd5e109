/*
 * Fetches the root volume through Get-NaVolRoot. BuildGetCommand needs no volume argument, only an
 * optional controller, and Get runs the pipeline and converts the output to VolumeInfo objects.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Volume;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVolRoot : ProxyCmdlet
    {
        public NaVolRoot(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolRoot";
        }

        public virtual PowerShell BuildGetCommand([Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // A missing Verbose is set to true, so the switch is sent unless false is passed.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaVolRoot");
            // When Controller is null, the command carries no Controller parameter at all.
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        public virtual IEnumerable<VolumeInfo> Get([Optional]NaController Controller)
        {
            // Get exposes only Controller. Verbose stays on and ErrorAction is left out.
            PowerShell command = BuildGetCommand(Controller, default(bool?),
default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }
    }
}
