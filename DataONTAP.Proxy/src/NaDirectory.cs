/*
 * Builds and runs New-, Read-, Remove- and Rename-NaDirectory commands in the runspace given to
 * the constructor. Each Build method always sends its path arguments and adds Controller, Verbose
 * and ErrorAction only when they are set, with a null Verbose defaulting to true. It returns the
 * command without running it. The runners invoke the command through the base class, and New, Read
 * and Rename convert the output to FileInfo objects, while Remove discards it. Read's only switch,
 * Encode, comes from one bit of a flag enum.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using DataONTAP.PowerShell.SDK;

using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    /// <summary>
    /// Wraps the directory cmdlets. New, Remove and Rename always send -Confirm:$false, while Read
    /// sends no Confirm at all.
    /// </summary>
    public class NaDirectory : ProxyCmdlet
    {
        public NaDirectory(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaDirectory";
        }

        /// <summary>
        /// Path and Permission have no defaults, so every call must supply both. New passes no
        /// Verbose or ErrorAction, so its command gets -Verbose by default.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Path, int Permission, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("New-NaDirectory");
            // Path and Permission are always sent. Permission is a non-nullable int, so an unset
            // value goes out as 0 instead of being omitted.
            command.AddParameter("Path", Path);
            command.AddParameter("Permission", Permission);
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Returns the cmdlet's output as FileInfo objects. An empty result gives whatever the base
        /// conversion yields for no objects.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.File.FileInfo> New(string Path, int Permission, GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            PowerShell command = this.BuildNewCommand(Path, Permission, Controller);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.File.FileInfo>(results);
            
        }

        /// <summary>
        /// Example: Encode is bit 1, so Read computes (1 &amp; 1) != 0 as true and adds -Encode.
        /// NoSwitches gives false, and the switch is left out.
        /// </summary>
        [FlagsAttribute()]
        public enum ReadAttributes
        {
            NoSwitches = 0,
	        Encode = 1,
        }

        /// <summary>
        /// Path is sent even when null. Encode is the only optional switch, and no Confirm is added
        /// because the command only reads.
        /// </summary>
        public virtual PowerShell BuildReadCommand(string Path, bool? Encode = null, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Read-NaDirectory");
            command.AddParameter("Path", Path);
            // Encode only adds a bare switch when it is true. Read sets it from the Encode flag
            // bit.
            if (Encode ?? false)
            {
                command.AddParameter("Encode");
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            
            return command;
        }

        /// <summary>
        /// The flag enum comes after Controller here, so a caller who sets Encode but wants the
        /// default controller has to pass null for Controller or use a named argument.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.File.FileInfo> Read(string Path, GaldaLor.Ontapi.Filer.NaController Controller = null, ReadAttributes commandSwitches = ReadAttributes.NoSwitches)
        {
            PowerShell command = this.BuildReadCommand(Path, (commandSwitches & ReadAttributes.Encode) != 0, Controller);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.File.FileInfo>(results);
            
        }

        public virtual PowerShell BuildRemoveCommand(string Path, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Remove-NaDirectory");
            // Path is always added, even when null, because there is no null check around it.
            command.AddParameter("Path", Path);
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Any output from the invocation is not returned, so a caller only sees whether the
        /// invocation completes.
        /// </summary>
        public virtual void Remove(string Path, GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            PowerShell command = this.BuildRemoveCommand(Path, Controller);
            this.Invoke(command);
            
        }

        /// <summary>
        /// Path and NewPath are both sent unconditionally, so a null in either reaches the cmdlet
        /// as an explicit value.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string Path, string NewPath, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Rename-NaDirectory");
            command.AddParameter("Path", Path);
            // NewPath is sent together with Path. Rename returns FileInfo results, which are typed
            // from the cmdlet output.
            command.AddParameter("NewPath", NewPath);
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Passes no Verbose or ErrorAction, so the built command still carries -Verbose by default
        /// and -Confirm:$false.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.File.FileInfo> Rename(string Path, string NewPath, GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            PowerShell command = this.BuildRenameCommand(Path, NewPath, Controller);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.File.FileInfo>(results);
            
        }
    }
}
