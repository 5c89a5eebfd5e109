/*
 * Sets a volume's TotalFiles value through Set-NaVolTotalFiles. BuildSetCommand always sends Name
 * and TotalFiles, sends Controller and Force only when given, turns Verbose on by default and
 * turns Confirm off. Set maps its SetAttributes flags onto the Force switch, runs the pipeline and
 * converts the output to VolumeInfo objects.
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
    public class NaVolTotalFiles : ProxyCmdlet
    {
        /// <summary>
        /// Flags for Set's commandSwitches. Force (1) maps to the Force switch, and 0 means no
        /// switches.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            Force = 1
        }

        public NaVolTotalFiles(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolTotalFiles";
        }

        public virtual PowerShell BuildSetCommand(string Name,[Optional]NaController Controller,int TotalFiles,[Optional]
bool? Force,[Optional]bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaVolTotalFiles");
            command.AddParameter("Name", Name);
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            // TotalFiles is a plain int, not nullable, so it is always sent. Zero or a negative
            // number is passed on unchecked.
            command.AddParameter("TotalFiles", TotalFiles);
            // Force is added as a bare switch, and only when it is true. Null and false both leave
            // it off.
            if (Force.HasValue && Force.Value) { command.AddParameter("Force"); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false stops the cmdlet from prompting before it changes the file count.
            command.AddParameter("Confirm", false);

            return command;
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeyWords", MessageId = "Set", Justification = "This is a cmdlet name and should not be changed.")]
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "This is a cmdlet name and should not be changed.")]
        public virtual IEnumerable<VolumeInfo> Set(string Name,[Optional]NaController Controller,int TotalFiles,[Optional]
SetAttributes commandSwitches)
        {
            // When commandSwitches is omitted it is 0, so 0 & 1 equals NoSwitches and Force is
            // false. Passing SetAttributes.Force gives 1 & 1 = 1, so Force is sent.
            PowerShell command = BuildSetCommand(Name, Controller, TotalFiles,
	            ((commandSwitches & SetAttributes.Force) != SetAttributes.NoSwitches)
	            , default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }
    }
}
