/*
 * Wraps the Invoke-NaVolMoveCutover cmdlet so C# code can run it in a given runspace.
 * BuildInvokeCommand turns typed arguments into a PowerShell pipeline, and Invoke runs that
 * pipeline and converts the output into VolMoveStatusInfo objects. Building is a separate public
 * virtual step, so callers or subclasses can get or change the pipeline before it runs.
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
    public class NaVolMoveCutover : ProxyCmdlet
    {
        public NaVolMoveCutover(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolMoveCutover";
        }

        public virtual PowerShell BuildInvokeCommand(string Volume,[Optional]int? CutoverWindow,[Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so the Verbose switch is sent unless the caller passes
            // false explicitly.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Invoke-NaVolMoveCutover");
            command.AddParameter("Volume", Volume);
            // CutoverWindow is sent only when it has a value. Zero still counts as a value and is
            // passed through.
            if (CutoverWindow != null) { command.AddParameter("CutoverWindow", CutoverWindow); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false so the cmdlet runs without a confirmation prompt.
            command.AddParameter("Confirm", false);

            return command;
        }

        public virtual IEnumerable<VolMoveStatusInfo> Invoke(string Volume,[Optional]
int? CutoverWindow,[Optional]NaController Controller)
        {
            // Verbose and ErrorAction are passed as null. This path therefore always runs with
            // Verbose on and sends no ErrorAction parameter.
            PowerShell command = BuildInvokeCommand(Volume, CutoverWindow, Controller,
default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolMoveStatusInfo>(results);
        }
    }
}
