/*
 * Wraps Get- and Set-NaSnapshotAutodelete. The builders create a pipeline on the constructor's
 * runspace and always add TargetName. Other parameters are added only when non-null, and Verbose
 * is on unless false is passed. Set sends one Key/Value pair while Set_multiple sends an Options
 * array; both go through the same BuildSetCommand and return VolumeInfo results, whereas Get
 * returns SnapshotAutodeleteInfo. Only the Set builder adds Confirm false.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Volume;
using VolumeInfo = DataONTAP.Types.Volume.VolumeInfo;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapshotAutodelete : ProxyCmdlet
    {
        public NaSnapshotAutodelete(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSnapshotAutodelete";
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildGetCommand(string TargetName,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so calls made through Get, which never passes it, are
            // always verbose.
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NaSnapshotAutodelete");
            // TargetName is added even when it is null, so the cmdlet then receives it as an
            // explicit null value.
            command = command.AddParameter("TargetName", TargetName);
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<SnapshotAutodeleteInfo> Get(string TargetName,
            [Optional] NaController Controller)
        {
            PowerShell command = BuildGetCommand(TargetName, Controller);
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SnapshotAutodeleteInfo>(results);
        }

        // Build the PowerShell command object
        public virtual PowerShell BuildSetCommand(string TargetName,
            [Optional] string Key,
            [Optional] string Value,
            [Optional] SnapshotAutodeleteInfo[] Options,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // Same Verbose default as Get: a null becomes true, so the switch is added unless
            // false is passed.
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Set-NaSnapshotAutodelete");
            command = command.AddParameter("TargetName", TargetName);
            // Key and Value are checked separately, so either one can be sent without the other.
            if (Key != null)
            { command = command.AddParameter("Key", Key); }
            if (Value != null)
            { command = command.AddParameter("Value", Value); }
            // Options is added only when non-null, so it is independent of Key and Value here;
            // which of them is set is decided by the two wrappers below.
            if (Options != null)
            { command = command.AddParameter("Options", Options); }
            if (Controller != null)
            { command = command.AddParameter("Controller", Controller); }
            if ((bool)Verbose)
            { command = command.AddParameter("Verbose"); }
            if (ErrorAction != null)
            { command = command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false is added last on every Set build; the Get builder does not add it.
            command = command.AddParameter("Confirm", false);
            return command;
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<VolumeInfo> Set(string TargetName, string Key, string Value,
            [Optional] NaController Controller)
        {
            // Passing null for Options keeps this a single key/value change. Set_multiple does the
            // reverse and passes null for Key and Value.
            PowerShell command = BuildSetCommand(TargetName, Key, Value, null, Controller);
            Collection<PSObject> results = Invoke(command);
            // The output is read as VolumeInfo, the alias imported above, rather than as the
            // autodelete info type.
            return InterpretPowerShellResults<VolumeInfo>(results);
        }

        // Invoke the exchange with parameters
        public virtual IEnumerable<VolumeInfo> Set_multiple(string TargetName, SnapshotAutodeleteInfo[] Options,
            [Optional] NaController Controller)
        {
            // Options goes in positionally as the fourth argument. Key and Value are null, so
            // neither parameter is added.
            PowerShell command = BuildSetCommand(TargetName, null, null, Options, Controller);
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }
    }
}
