/*
 * Builds and runs Get-NaLunComment and Set-NaLunComment in the runspace given to the constructor.
 * Each Build method creates a fresh PowerShell command and adds the cmdlet name and the required
 * arguments. It then adds Controller when given, a Verbose switch that is on by default, and
 * ErrorAction when set; Set also adds Confirm as false. The matching Get or Set method builds the
 * command with default options, runs it through the base Invoke and converts the output with
 * InterpretPowerShellResults. Nothing is kept between calls except the runspace and the noun.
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
    /// Wraps reading and setting the comment on one LUN.
    /// </summary>
    public class NaLunComment : ProxyCmdlet
    {
        public NaLunComment(Runspace runspace) : base(runspace) {
            // The noun is stored on the base class, but the command names below are literal
            // strings, so changing this value does not change which cmdlet runs.
            cmdletNoun = "NaLunComment";
        }


        public virtual PowerShell BuildGetCommand(string Path, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            // Get and Set never pass Verbose, so calls made through them always reach this point
            // with null and run with the Verbose switch on.
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Get-NaLunComment");

            command.AddParameter("Path", Path);

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            // After the defaulting above, HasValue is always true here, so only the bool decides
            // whether the switch is added.
            if (Verbose.HasValue && Verbose.Value) {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue) {
                command.AddParameter("ErrorAction", ErrorAction);
            }

    		return command;
        }

        /// <summary>
        /// Results are read as strings, one per emitted comment; a LUN with no comment may give an
        /// empty sequence.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<string> Get(string Path, [Optional]NaController Controller)
        {
            var command = this.BuildGetCommand(Path, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<System.String>(results);
        }


        public virtual PowerShell BuildSetCommand(string Path, string Comment, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Set-NaLunComment");

            command.AddParameter("Path", Path);

            // Comment is always passed, even when null, unlike the optional parameters that are
            // skipped when null.
            command.AddParameter("Comment", Comment);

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

            // Confirm is forced off because Set changes the LUN and must not prompt.
            command.AddParameter("Confirm", false);

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunInfo> Set(string Path, string Comment, [Optional]NaController Controller)
        {
            // Only Path, Comment and Controller are forwarded. The sequence returned holds the
            // LunInfo records that the cmdlet emits, not the comment text.
            var command = this.BuildSetCommand(Path, Comment, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunInfo>(results);
        }

    }
}
