/*
 * Builds and runs Get-NaLunGeometry for one LUN path in the runspace given to the constructor, and
 * turns each result into a LunGeometry. BuildGetCommand only assembles the command, so a caller
 * can change it or run it separately. Get builds it with default options, runs it through the base
 * Invoke and interprets the results.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using DataONTAP.Types.Lun;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps reading the geometry of one LUN, returned as LunGeometry records.
    /// </summary>
    public class NaLunGeometry : ProxyCmdlet
    {
        public NaLunGeometry(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaLunGeometry";
        }


        public virtual PowerShell BuildGetCommand(string Path, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            // Verbose defaults to true, matching every other wrapper here.
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            // The command runs in the runspace passed to the constructor, which every call on this
            // object shares.
            command.Runspace = runspace;

            command.AddCommand("Get-NaLunGeometry");

            command.AddParameter("Path", Path);

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value) {
                command.AddParameter("Verbose");
            }

            // ErrorAction is added with its enum value only when set; Get never sets it.
            if (ErrorAction.HasValue) {
                command.AddParameter("ErrorAction", ErrorAction);
            }

    		return command;
        }

        /// <summary>
        /// Path is always passed; only Controller is optional.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunGeometry> Get(string Path, [Optional]NaController Controller)
        {
            var command = this.BuildGetCommand(Path, Controller);
            var results = this.Invoke(command);
            // Get leaves Verbose and ErrorAction null, so its calls run verbose and without an
            // ErrorAction parameter.
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunGeometry>(results);
        }

    }
}
