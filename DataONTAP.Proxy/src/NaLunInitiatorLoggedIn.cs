/*
 * Builds and runs Confirm-NaLunInitiatorLoggedIn for one initiator in the runspace given to the
 * constructor, and returns the output as booleans. BuildConfirmCommand assembles the command
 * without running it, so a caller can add options or run it separately. Confirm builds it with
 * default options, runs it through the base Invoke and reads the results as primitives.
 */
using System;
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
    /// Wraps the check that an initiator is logged in, returning booleans.
    /// </summary>
    public class NaLunInitiatorLoggedIn : ProxyCmdlet
    {
        public NaLunInitiatorLoggedIn(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaLunInitiatorLoggedIn";
        }


        /// <summary>
        /// The lookup key is an initiator, not a LUN path. Unlike the Set wrappers, this method
        /// adds no Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildConfirmCommand(string Initiator, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            // Confirm passes no Verbose, so every check made through it runs with the Verbose
            // switch.
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Confirm-NaLunInitiatorLoggedIn");

            // Initiator is always passed; the check has no meaning without it.
            command.AddParameter("Initiator", Initiator);

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value) {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue) {
                // A null ErrorAction leaves the parameter off entirely rather than sending a null
                // value.
                command.AddParameter("ErrorAction", ErrorAction);
            }

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<System.Boolean> Confirm(string Initiator, [Optional]NaController Controller)
        {
            var command = this.BuildConfirmCommand(Initiator, Controller);
            var results = this.Invoke(command);
            // Bare booleans need the primitive interpreter, like the SCSI reservation check.
            return this.InterpretPowerShellResultsPrimitive<System.Boolean>(results);
        }

    }
}
