/*
 * Drives the Add-, Get- and Remove-NaLunMap cmdlets for a LUN path. Add and Remove take an
 * initiator group and return LunInfo, while Get returns InitiatorGroupInfo objects. Each
 * Build*Command creates a PowerShell command on the runspace held by the base, and each wrapper
 * invokes it and converts the results. Add and Remove append -Confirm:$false; Get does not. The
 * wrappers never pass Verbose or ErrorAction, so their commands always carry -Verbose.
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
    public class NaLunMap : ProxyCmdlet
    {
        public NaLunMap(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaLunMap";
        }


        /// <summary>
        /// Switch set for Add: NoSwitches (0) omits -Force and Force (1) sends it.
        /// </summary>
        public enum AddAttributes
        {
            NoSwitches = 0,
            Force = 1,
        }

        public virtual PowerShell BuildAddCommand(string Path, string InitiatorGroup, [Optional]int? ID, [Optional]bool? Force, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Add-NaLunMap");

            // Path and InitiatorGroup are added unconditionally, even when null, so validation is
            // left to the cmdlet.
            command.AddParameter("Path", Path);

            command.AddParameter("InitiatorGroup", InitiatorGroup);

            // ID is optional and only null omits it, so a value of 0 is still forwarded as -ID 0.
            if (ID != null)
            {
                command.AddParameter("ID", ID);
            }

            // Force becomes a bare switch only when it is true; false and null both omit it.
            if (Force.HasValue && Force.Value) {
                command.AddParameter("Force");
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

            // -Confirm:$false lets the mapping go ahead without a prompt.
            command.AddParameter("Confirm", false);

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunInfo> Add(string Path, string InitiatorGroup, [Optional]int? ID, [Optional]NaController Controller, [Optional] AddAttributes commandSwitches)
        {
            // The mask converts the enum to a bool. Force yields 1 & 1 = 1, which is true, so
            // -Force is sent; NoSwitches yields 0, which is false. Verbose is left null and so
            // becomes true.
            var command = this.BuildAddCommand(Path, InitiatorGroup, ID, (commandSwitches & AddAttributes.Force) != 0, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunInfo>(results);
        }


        public virtual PowerShell BuildGetCommand(string Path, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Get-NaLunMap");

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

    		return command;
        }

        /// <summary>
        /// Yields InitiatorGroupInfo objects for the given path, a different type from what Add and
        /// Remove return.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.InitiatorGroupInfo> Get(string Path, [Optional]NaController Controller)
        {
            var command = this.BuildGetCommand(Path, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.InitiatorGroupInfo>(results);
        }


        public virtual PowerShell BuildRemoveCommand(string Path, string InitiatorGroup, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Remove-NaLunMap");

            command.AddParameter("Path", Path);

            // InitiatorGroup is required as it is in Add, but Remove offers no ID or Force option.
            command.AddParameter("InitiatorGroup", InitiatorGroup);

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

            // Removal also runs without a confirmation prompt.
            command.AddParameter("Confirm", false);

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunInfo> Remove(string Path, string InitiatorGroup, [Optional]NaController Controller)
        {
            var command = this.BuildRemoveCommand(Path, InitiatorGroup, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunInfo>(results);
        }

    }
}
