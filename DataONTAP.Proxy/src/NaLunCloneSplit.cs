/*
 * Wraps the Get-, Start- and Stop-NaLunCloneSplit PowerShell cmdlets so .NET code can query, start
 * or stop the clone split of the LUN at a given path. Each Build*Command method assembles a
 * PowerShell command on the runspace held by the ProxyCmdlet base. The matching wrapper builds
 * that command, runs it through the base Invoke and converts the output with
 * InterpretPowerShellResults. Get yields CloneStatusInfo objects, while Start and Stop yield
 * LunInfo. The wrappers never pass Verbose or ErrorAction, so every call they make carries
 * -Verbose and no -ErrorAction.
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
    public class NaLunCloneSplit : ProxyCmdlet
    {
        public NaLunCloneSplit(Runspace runspace) : base(runspace) {
            // Stored for the ProxyCmdlet base; it equals the noun shared by the three cmdlets
            // built below.
            cmdletNoun = "NaLunCloneSplit";
        }


        public virtual PowerShell BuildGetCommand(string Path, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            // A null Verbose means it was not specified and becomes true, so -Verbose is added
            // unless the caller explicitly passes false.
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            // Binds the new command to the runspace passed to the constructor, so every cmdlet
            // this proxy builds runs in that one runspace.
            command.Runspace = runspace;

            command.AddCommand("Get-NaLunCloneSplit");

            command.AddParameter("Path", Path);

            // Controller is optional; when it is null, no -Controller argument is sent and the
            // choice is left to the cmdlet.
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value) {
                command.AddParameter("Verbose");
            }

            // ErrorAction is forwarded only when a value is given; otherwise the command carries
            // no -ErrorAction at all.
            if (ErrorAction.HasValue) {
                command.AddParameter("ErrorAction", ErrorAction);
            }

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.CloneStatusInfo> Get(string Path, [Optional]NaController Controller)
        {
            // Passes only Path and Controller, so Verbose defaults to true and ErrorAction is
            // omitted.
            var command = this.BuildGetCommand(Path, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.CloneStatusInfo>(results);
        }


        public virtual PowerShell BuildStartCommand(string Path, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Start-NaLunCloneSplit");

            command.AddParameter("Path", Path);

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

            // -Confirm:$false suppresses any confirmation prompt the cmdlet might raise, so
            // starting the split needs no interaction.
            command.AddParameter("Confirm", false);

    		return command;
        }

        /// <summary>
        /// Returns LunInfo rather than split status; to see the split's state, call Get, which
        /// returns CloneStatusInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunInfo> Start(string Path, [Optional]NaController Controller)
        {
            var command = this.BuildStartCommand(Path, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunInfo>(results);
        }


        public virtual PowerShell BuildStopCommand(string Path, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Stop-NaLunCloneSplit");

            command.AddParameter("Path", Path);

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

            // As in Start, -Confirm:$false lets the stop run without a prompt.
            command.AddParameter("Confirm", false);

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunInfo> Stop(string Path, [Optional]NaController Controller)
        {
            var command = this.BuildStopCommand(Path, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunInfo>(results);
        }

    }
}
