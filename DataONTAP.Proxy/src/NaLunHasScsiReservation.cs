/*
 * Runs Confirm-NaLunHasScsiReservation for the LUN at a given path, with or without a port
 * argument, and returns its Boolean results. BuildConfirmCommand adds -Port only when a port
 * string is given. The two entry points differ only in whether they supply one. Output is read
 * through InterpretPowerShellResultsPrimitive as Boolean values instead of through the
 * object-converting helper the other proxies use.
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
    public class NaLunHasScsiReservation : ProxyCmdlet
    {
        public NaLunHasScsiReservation(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaLunHasScsiReservation";
        }


        public virtual PowerShell BuildConfirmCommand(string Path, [Optional]string Port, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Confirm-NaLunHasScsiReservation");

            command.AddParameter("Path", Path);

            // Port is optional at this level; a null value keeps -Port off the command.
            if (Port != null)
            {
                command.AddParameter("Port", Port);
            }

            if (Controller != null)
            {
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

        public virtual System.Collections.Generic.IEnumerable<System.Boolean> Confirm(string Path, [Optional]NaController Controller)
        {
            // Passing null for Port keeps -Port out of the command entirely.
            var command = this.BuildConfirmCommand(Path, null, Controller);
            var results = this.Invoke(command);
            // The results are read as Boolean primitives through the helper for primitive types.
            return this.InterpretPowerShellResultsPrimitive<System.Boolean>(results);
        }

        /// <summary>
        /// Port is required by this signature, but a null still reaches BuildConfirmCommand and is
        /// dropped there, making the call equivalent to Confirm.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<System.Boolean> Confirm_port(string Path, string Port, [Optional]NaController Controller)
        {
            var command = this.BuildConfirmCommand(Path, Port, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResultsPrimitive<System.Boolean>(results);
        }

    }
}
