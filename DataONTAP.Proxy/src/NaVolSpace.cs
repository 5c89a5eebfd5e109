/*
 * Reads volume space figures through Get-NaVolSpace. BuildGetCommand assembles the pipeline with
 * every argument optional, and Get runs it and converts the output to VolSpaceInfo objects.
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
    public class NaVolSpace : ProxyCmdlet
    {
        public NaVolSpace(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolSpace";
        }

        public virtual PowerShell BuildGetCommand([Optional]string Name,[Optional]
NaController Controller,[Optional]bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so the Verbose switch is sent unless the caller passes
            // false.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaVolSpace");
            // Unlike most of these builders, Name is optional here. When it is null, the cmdlet
            // runs with no Name argument.
            if (Name != null) { command.AddParameter("Name", Name); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        public virtual IEnumerable<VolSpaceInfo> Get([Optional]string Name,[Optional]NaController Controller)
        {
            // Name and Controller pass straight through. Verbose is on and ErrorAction stays
            // unset.
            PowerShell command = BuildGetCommand(Name, Controller, default(bool?),
default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolSpaceInfo>(results);
        }
    }
}
