/*
 * Builds and runs Get-NaLunInquiry for one initiator group in the runspace given to the
 * constructor, and turns each result into a LunInquiry. BuildGetCommand adds Igroup, Controller
 * when given, a Verbose switch that is on by default, and ErrorAction when set. Get builds the
 * command with these defaults, runs it and interprets the output.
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
    /// Wraps reading inquiry data, keyed by initiator group, not by LUN path.
    /// </summary>
    public class NaLunInquiry : ProxyCmdlet
    {
        public NaLunInquiry(Runspace runspace) : base(runspace) {
            // The base class keeps this noun; the cmdlet name used below is a separate literal.
            cmdletNoun = "NaLunInquiry";
        }


        public virtual PowerShell BuildGetCommand(string Igroup, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Get-NaLunInquiry");

            // Igroup is the only required input and is always passed.
            command.AddParameter("Igroup", Igroup);

            if (Controller != null)
            {
                // A null Controller leaves the parameter off the command rather than binding null.
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value) {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue) {
                command.AddParameter("ErrorAction", ErrorAction);
            }

    		return command;
        }

        /// <summary>
        /// Returns one LunInquiry per result from the cmdlet.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunInquiry> Get(string Igroup, [Optional]NaController Controller)
        {
            // Get forwards only Igroup and Controller, so Verbose falls back to on and ErrorAction
            // is left off.
            var command = this.BuildGetCommand(Igroup, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunInquiry>(results);
        }

    }
}
