/*
 * Queries deduplication status through Get-NaVolSis. BuildGetCommand puts together a PowerShell
 * command on the class's runspace, adding only the parameters that are non-null. Get runs that
 * command with the default Verbose and ErrorAction and converts the results to SisInfo.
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
    /// <summary>
    /// Wraps Get-NaVolSis, the deduplication status query.
    /// </summary>
    public class NaVolSis : ProxyCmdlet
    {
        public NaVolSis(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolSis";
        }

        /// <summary>
        /// Every parameter is optional, so a call with all nulls yields just Get-NaVolSis -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]string Path,[Optional]
NaController Controller,[Optional]bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // Null Verbose becomes true, so Verbose is on by default.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaVolSis");
            // Path is optional; when null it is omitted and the cmdlet's own scope for unfiltered
            // queries applies.
            if (Path != null) { command.AddParameter("Path", Path); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        /// <summary>
        /// Get(null) gives an unfiltered query, while Get("p") adds -Path p.
        /// </summary>
        public virtual IEnumerable<SisInfo> Get([Optional]string Path,[Optional]NaController Controller)
        {
            // Passing null for Verbose makes the builder turn Verbose on.
            PowerShell command = BuildGetCommand(Path, Controller, default(bool?),
default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SisInfo>(results);
        }
    }
}
