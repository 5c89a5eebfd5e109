/*
 * Builds and runs the Get, New, Remove and Rename snapshot cmdlets in the runspace given at
 * construction. Each public method hands its arguments to the matching virtual Build method, runs
 * the resulting command and converts the output to SnapshotInfo, except Remove, which returns
 * nothing. Get and New take their switch choices as GetAttributes or NewAttributes flags, and turn
 * each bit into the bool that the Build method expects. Every Build method starts from a new
 * command, adds the identifying names unconditionally and other values only when they are non-null
 * or true. The three commands that change snapshots also send Confirm as false.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Snapshot;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Get, New, Remove and Rename snapshot cmdlets.
    /// </summary>
    public class NaSnapshot : ProxyCmdlet
    {
        /// <summary>
        /// The noun set here is this class's fixed cmdlet noun, but each Build method still spells
        /// out its full cmdlet name instead of building it from cmdletNoun.
        /// </summary>
        public NaSnapshot(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSnapshot";
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildGetCommand(string TargetName,
            [Optional] string SnapName,
            [Optional] string TargetType,
            [Optional] bool? Aggregate,
            [Optional] bool? Terse,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // Because the public methods never pass Verbose, it arrives as null and becomes true,
            // so every Get sends the Verbose switch; the (bool) cast below depends on this line
            // having removed null.
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NaSnapshot");
            // TargetName is the only argument Get always sends; SnapName and TargetType are
            // dropped when null.
            command = command.AddParameter("TargetName", TargetName);
            if (SnapName != null)
            { command = command.AddParameter("SnapName", SnapName); }
            if (TargetType != null)
            { command = command.AddParameter("TargetType", TargetType); }
            // Aggregate and Terse are switches, added only when true.
            if (Aggregate == true)
            { command = command.AddParameter("Aggregate"); }
            if (Terse == true)
            { command = command.AddParameter("Terse"); }
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapshotInfo> Get(string TargetName,
            [Optional] string SnapName,
            [Optional] string TargetType,
            [Optional] NaController Controller,
            [Optional] GetAttributes commandSwitches)
        {
            // Each GetAttributes bit is tested on its own; for example, Aggregate | Terse (value
            // 3) sends both switches.
            PowerShell command = BuildGetCommand(TargetName, SnapName, TargetType, ((commandSwitches & GetAttributes.Aggregate) != 0), ((commandSwitches & GetAttributes.Terse) != 0), Controller);
            // When commandSwitches is omitted, [Optional] supplies 0 (NoSwitches), so both tests
            // in the call above give false and the command carries neither the Aggregate nor the
            // Terse switch.
            Collection<PSObject> results = Invoke(command);
            // The output is converted to SnapshotInfo, the same type that New and Rename return.
            return InterpretPowerShellResults<SnapshotInfo>(results);
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildNewCommand(string TargetName,
            [Optional] string SnapName,
            [Optional] string TargetType,
            [Optional] bool? Async,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            // Each build creates its own PowerShell object, so a command returned to a caller can
            // be changed or run without affecting later builds.
            command.Runspace = runspace;
            command.AddCommand("New-NaSnapshot");
            command = command.AddParameter("TargetName", TargetName);
            if (SnapName != null)
            { command = command.AddParameter("SnapName", SnapName); }
            if (TargetType != null)
            { command = command.AddParameter("TargetType", TargetType); }
            // Async is a switch: only true adds it, and both null and false leave it out.
            if (Async == true)
            { command = command.AddParameter("Async"); }
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false keeps the snapshot creation from prompting.
            command = command.AddParameter("Confirm", false);
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapshotInfo> New(string TargetName,
            [Optional] string SnapName,
            [Optional] string TargetType,
            [Optional] NaController Controller,
            [Optional] NewAttributes commandSwitches)
        {
            // Only the Async bit of commandSwitches is read. Passing NewAttributes.Async (1) gives
            // 1 & 1 = 1, which is nonzero, so Async is sent; NoSwitches (0) gives 0, so nothing
            // extra is sent.
            PowerShell command = BuildNewCommand(TargetName, SnapName, TargetType, ((commandSwitches & NewAttributes.Async) != 0), Controller);
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SnapshotInfo>(results);
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildRemoveCommand(string TargetName, string SnapName,
            [Optional] string TargetType,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Remove-NaSnapshot");
            command = command.AddParameter("TargetName", TargetName);
            // SnapName is required for removal and is always added, with no null check.
            command = command.AddParameter("SnapName", SnapName);
            // TargetType is optional for removal and is left out when null, so the cmdlet applies
            // its own default.
            if (TargetType != null)
            { command = command.AddParameter("TargetType", TargetType); }
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            // As in New and Rename, Confirm is sent as false; Get is the only builder here that
            // leaves it out.
            command = command.AddParameter("Confirm", false);
            return command;
        }

        // Invoke the exchange with parameters
        public virtual void Remove(string TargetName, string SnapName,
            [Optional] string TargetType,
            [Optional] NaController Controller)
        {
            // The results are not returned, so the method gives no output to its caller.
            PowerShell command = BuildRemoveCommand(TargetName, SnapName, TargetType, Controller);
            Collection<PSObject> results = Invoke(command);
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildRenameCommand(string TargetName, string SnapName, string NewSnapName,
            [Optional] string TargetType,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Rename-NaSnapshot");
            command = command.AddParameter("TargetName", TargetName);
            command = command.AddParameter("SnapName", SnapName);
            // TargetName, SnapName and NewSnapName are always sent; only TargetType and Controller
            // are optional.
            command = command.AddParameter("NewSnapName", NewSnapName);
            if (TargetType != null)
            { command = command.AddParameter("TargetType", TargetType); }
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            command = command.AddParameter("Confirm", false);
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapshotInfo> Rename(string TargetName, string SnapName, string NewSnapName,
            [Optional] string TargetType,
            [Optional] NaController Controller)
        {
            // Rename returns the converted output as Get and New do, while Remove, which has a
            // similar signature, returns nothing.
            PowerShell command = BuildRenameCommand(TargetName, SnapName, NewSnapName, TargetType, Controller);
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SnapshotInfo>(results);
        }

        /// <summary>
        /// Bit flags for the Get switches: Aggregate is 1 and Terse is 2, so they can be combined.
        /// </summary>
        public enum GetAttributes
        {
            /// <summary>
            /// NoSwitches is 0, which is also the value an omitted commandSwitches argument to Get
            /// takes.
            /// </summary>
            NoSwitches = 0,
            Aggregate = 1 << 0,
            Terse = 1 << 1
        }

        /// <summary>
        /// Bit flags for the New switches; Async is the only one.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// New tests only this bit, so any other bit set in a NewAttributes value has no effect
            /// on the command.
            /// </summary>
            Async = 1 << 0
        }
    }
}
