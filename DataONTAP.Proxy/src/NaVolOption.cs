/*
 * Wraps Get-NaVolOption and Set-NaVolOption for C# callers. Each Build method turns typed
 * arguments into a PowerShell pipeline bound to the runspace given at construction, and adds a
 * parameter only when its argument is supplied. Get, Set and Set_multiple each call the matching
 * builder, run the pipeline through the base class Invoke and convert the output with
 * InterpretPowerShellResults. Set and Set_multiple share one builder: Set fills in Key and Value,
 * while Set_multiple fills in Options.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Volume;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVolOption : ProxyCmdlet
    {
        /// <summary>
        /// Flags for Get's commandSwitches. Each non-zero value stands for one cmdlet switch and is
        /// tested with a bitwise AND, so values can be combined.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Hashtable = 1
        }

        public NaVolOption(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolOption";
        }

        public virtual PowerShell BuildGetCommand(string Name,[Optional]
bool? Hashtable,[Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // Defaulting Verbose to true means the Verbose switch is added unless false is passed.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaVolOption");
            command.AddParameter("Name", Name);
            // Hashtable is a switch, so it is added with no value and only when true. Null and
            // false both leave it off.
            if (Hashtable.HasValue && Hashtable.Value) { command.AddParameter("Hashtable"); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        public virtual IEnumerable<VolumeOptionInfo> Get(string Name,[Optional]NaController Controller,[Optional]
GetAttributes commandSwitches)
        {
            // When commandSwitches is omitted it is 0 (NoSwitches), so the test yields false. With
            // GetAttributes.Hashtable, 1 & 1 = 1, which differs from 0, so true is passed.
            PowerShell command = BuildGetCommand(Name,
	            ((commandSwitches & GetAttributes.Hashtable) != GetAttributes.NoSwitches),
	            Controller, default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeOptionInfo>(results);
        }

        public virtual PowerShell BuildSetCommand(string Name,[Optional]string Key,[Optional]string Value,[Optional]
VolumeOptionInfo[] Options,[Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaVolOption");
            command.AddParameter("Name", Name);
            // Key, Value and Options are each optional here. Every one that is non-null is sent,
            // so the cmdlet receives whatever combination the caller supplies.
            if (Key != null) { command.AddParameter("Key", Key); }
            if (Value != null) { command.AddParameter("Value", Value); }
            if (Options != null) { command.AddParameter("Options", Options); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false stops the cmdlet from prompting before it changes the option.
            command.AddParameter("Confirm", false);

            return command;
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeyWords", MessageId = "Set", Justification = "This is a cmdlet name and should not be changed.")]
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "This is a cmdlet name and should not be changed.")]
        public virtual IEnumerable<VolumeInfo> Set(string Name,string Key,string Value,[Optional]
NaController Controller)
        {
            // Options is null, so only Key and Value are sent, which sets a single option.
            PowerShell command = BuildSetCommand(Name, Key, Value, null,
Controller, default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeyWords", MessageId = "Set", Justification = "This is a cmdlet name and should not be changed.")]
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "This is a cmdlet name and should not be changed.")]
        public virtual IEnumerable<VolumeInfo> Set_multiple(string Name,VolumeOptionInfo[] Options,[Optional]NaController Controller)
        {
            // Key and Value are null, so only the Options array is sent, which applies several
            // options in one call.
            PowerShell command = BuildSetCommand(Name, null, null, Options,
	            Controller, default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }
    }
}
