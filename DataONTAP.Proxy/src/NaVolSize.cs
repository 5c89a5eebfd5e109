/*
 * Reads and changes a volume's size through Get-NaVolSize and Set-NaVolSize. Each builder binds a
 * new PowerShell command to the class's runspace and always adds Name. Controller, Verbose and
 * ErrorAction are added only when set, and the Set builder also always adds NewSize and Confirm
 * false. Get and Set call their builder with null Verbose and ErrorAction, run it through the
 * inherited Invoke and convert the results, Get to SizeInfo and Set to VolumeInfo. Name and
 * NewSize are not checked locally.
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
    /// <summary>
    /// Wraps Get-NaVolSize and Set-NaVolSize for reading and changing a volume's size.
    /// </summary>
    public class NaVolSize : ProxyCmdlet
    {
        public NaVolSize(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolSize";
        }

        /// <summary>
        /// A read-only query, so no Confirm is added. Name is sent even when null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Name,[Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // With Verbose null, as Get passes it, this sets it to true and the Verbose switch is
            // added below.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaVolSize");
            command.AddParameter("Name", Name);
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        /// <summary>
        /// Get("v") builds Get-NaVolSize -Name v -Verbose and returns the converted SizeInfo items.
        /// </summary>
        public virtual IEnumerable<SizeInfo> Get(string Name,[Optional]NaController Controller)
        {
            PowerShell command = BuildGetCommand(Name, Controller, default(bool?),
default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<SizeInfo>(results);
        }

        /// <summary>
        /// NewSize is a string and goes to the cmdlet unchanged, so any size notation is parsed
        /// there, not here.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name,[Optional]NaController Controller,string NewSize,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // Null Verbose is read as true, adding Verbose by default.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaVolSize");
            command.AddParameter("Name", Name);
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            // NewSize is always added, even if null; there is no local check.
            command.AddParameter("NewSize", NewSize);
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false stops the resize from prompting in the runspace.
            command.AddParameter("Confirm", false);

            return command;
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeyWords", MessageId = "Set", Justification = "This is a cmdlet name and should not be changed.")]
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "This is a cmdlet name and should not be changed.")]
        public virtual IEnumerable<VolumeInfo> Set(string Name,[Optional]NaController Controller,string NewSize)
        {
            // Set("v", null, "s") builds Set-NaVolSize -Name v -NewSize s -Verbose
            // -Confirm:$false. Controller is skipped because it is null.
            PowerShell command = BuildSetCommand(Name, Controller, NewSize,
default(bool?), default(ActionPreference?));
            // Set's results are typed as VolumeInfo, not SizeInfo as in Get.
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }
    }
}
