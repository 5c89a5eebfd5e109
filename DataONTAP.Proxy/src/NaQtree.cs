/*
 * Wraps the qtree cmdlets Get-NaQtree, New-NaQtree, Remove-NaQtree, Rename-NaQtree and Set-NaQtree
 * so .NET code can run them on the runspace given at construction. For each verb, a Build method
 * creates an unexecuted PowerShell command bound to that runspace and adds only the parameters the
 * caller supplied. A thin wrapper then calls that Build method and runs the command through the
 * inherited Invoke. Every wrapper except Remove and Remove_ByObject converts the output to
 * QtreeInfo objects with InterpretPowerShellResults. The _ByObject wrappers identify the qtree by
 * a QtreeInfo instead of a path string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections;
using DataONTAP.Types.Qtree;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The class keeps no state of its own. Every command is bound to the runspace field inherited
    /// from ProxyCmdlet, so all calls through one instance share that runspace and its session
    /// state.
    /// </summary>
    public class NaQtree : ProxyCmdlet
    {
        public NaQtree(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            // Stores the noun on the base class. The cmdlet names below are written out as
            // literals and do not read this field.
            this.cmdletNoun = "NaQtree";
        }

        /// <summary>
        /// Every parameter is optional. With none given, the command is a bare Get-NaQtree plus
        /// -Verbose, and VolumeName and QtreeName narrow the query only when they are non-null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string VolumeName, 
            [Optional] string QtreeName, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. No public wrapper passes Verbose, so their commands always run verbose.
            // Every Build method repeats this default.
            if (!Verbose.HasValue)
                Verbose = true;

            // A new PowerShell object is created on each call and returned without being run, so
            // the caller decides when to invoke it and owns disposing it.
            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = runspace;

            powerShellCommand.AddCommand("Get-NaQtree");
            if (VolumeName != null)
            {
                powerShellCommand.AddParameter("VolumeName", VolumeName);
            }
            if (QtreeName != null)
            {
                powerShellCommand.AddParameter("QtreeName", QtreeName);
            }
            if (Controller != null)
            {
                powerShellCommand.AddParameter("Controller", Controller);
            }
            // Comparing a bool? to true treats null and false alike. After the default above, only
            // an explicit false leaves the switch out.
            if (Verbose == true)
            {
                // Added without a value, which PowerShell treats as a switch parameter that is
                // present.
                powerShellCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                // A nullable that has a value is boxed as its underlying ActionPreference, so the
                // cmdlet receives a plain enum value.
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            }

            return powerShellCommand;
        }

        public virtual IEnumerable<QtreeInfo> Get(
            [Optional] string VolumeName, 
            [Optional] string QtreeName, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Verbose and ErrorAction are not forwarded, so they take their defaults: verbose on
            // and no ErrorAction parameter.
            var powerShellCommand = BuildGetCommand(VolumeName: VolumeName, QtreeName: QtreeName, Controller: Controller);
            var results = Invoke(powerShellCommand);
            // Example: with only VolumeName "vol1", the command becomes Get-NaQtree -VolumeName
            // vol1 -Verbose, and its output is converted to QtreeInfo items.
            return InterpretPowerShellResults<QtreeInfo>(results);
        }


        public virtual PowerShell BuildNewCommand(
            string Path, 
            [Optional] String Mode, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = runspace;

            powerShellCommand.AddCommand("New-NaQtree");
            // Path is the only required input, and it is added even when null, unlike the optional
            // parameters that follow.
            powerShellCommand.AddParameter("Path", Path);
            if (Mode != null)
            {
                powerShellCommand.AddParameter("Mode", Mode);
            }
            if (Controller != null)
            {
                powerShellCommand.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
            {
                powerShellCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false suppresses PowerShell confirmation prompts. It is added by every
            // builder that changes a qtree, and BuildGetCommand is the only builder without it.
            powerShellCommand.AddParameter("Confirm",  false);
            return powerShellCommand;
        }

        public virtual IEnumerable<QtreeInfo> New(
            string Path, 
            [Optional] String Mode, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShellCommand = BuildNewCommand(Path: Path, Mode: Mode, Controller: Controller);
            var results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<QtreeInfo>(results);
        }


        /// <summary>
        /// Bit flags for Remove. NoSwitches is 0, which is also the value an omitted optional enum
        /// argument takes, so Force stays off unless it is requested.
        /// </summary>
        public enum RemoveAttributes : int
        {
            NoSwitches,
            Force = 0x1
        }

        /// <summary>
        /// Path and QtreeInfo are both optional because Remove passes only the path and
        /// Remove_ByObject passes only the object. If a caller gives both or neither, both or
        /// neither are added, and the cmdlet decides what happens.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            [Optional] string Path, 
            [Optional] QtreeInfo QtreeInfo, 
            [Optional] bool? Force, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = runspace;

            powerShellCommand.AddCommand("Remove-NaQtree");
            if (Path != null)
            {
                powerShellCommand.AddParameter("Path", Path);
            }
            if (QtreeInfo != null)
            {
                powerShellCommand.AddParameter("QtreeInfo", QtreeInfo);
            }
            // Added as a value-less switch, and only when Force is explicitly true.
            if (Force == true)
            {
                powerShellCommand.AddParameter("Force");
            }
            if (Controller != null)
            {
                powerShellCommand.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
            {
                powerShellCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            }
            powerShellCommand.AddParameter("Confirm",  false);
            return powerShellCommand;
        }

        /// <summary>
        /// Returns nothing. The result of Invoke is discarded, so no cmdlet output is converted or
        /// handed back.
        /// </summary>
        public virtual void Remove(
            string Path, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller, 
            [Optional] RemoveAttributes commandSwitches)
        {
            // The flag is tested by masking. Force (1) gives true and NoSwitches (0) gives false,
            // and any value with bit 1 set also gives true.
            var powerShellCommand = BuildRemoveCommand(Path: Path, 
                Controller: Controller, Force: (commandSwitches & RemoveAttributes.Force) != 0);
            Invoke(powerShellCommand);
        }

        public enum Remove_ByObjectAttributes : int
        {
            NoSwitches,
            Force = 0x1
        }

        /// <summary>
        /// Same as Remove, except that the qtree is identified by a QtreeInfo, for example one
        /// returned by Get, instead of a path string.
        /// </summary>
        public virtual void Remove_ByObject(
            QtreeInfo QtreeInfo, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller, 
            [Optional] Remove_ByObjectAttributes commandSwitches)
        {
            var powerShellCommand = BuildRemoveCommand(QtreeInfo: QtreeInfo, 
                Controller: Controller, Force: (commandSwitches & Remove_ByObjectAttributes.Force) != 0);
            Invoke(powerShellCommand);
        }


        /// <summary>
        /// NewName is required and is added even when null. The target is taken from whichever of
        /// Path or QtreeInfo is non-null.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(
            [Optional] string Path, 
            [Optional] QtreeInfo QtreeInfo, 
            string NewName, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = runspace;

            powerShellCommand.AddCommand("Rename-NaQtree");
            if (Path != null)
            {
                powerShellCommand.AddParameter("Path", Path);
            }
            if (QtreeInfo != null)
            {
                powerShellCommand.AddParameter("QtreeInfo", QtreeInfo);
            }
            powerShellCommand.AddParameter("NewName", NewName);
            if (Controller != null)
            {
                powerShellCommand.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
            {
                powerShellCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            }
            powerShellCommand.AddParameter("Confirm",  false);
            return powerShellCommand;
        }

        public virtual IEnumerable<QtreeInfo> Rename(
            string Path, 
            string NewName, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Only the path identifies the target, so no QtreeInfo parameter is added to this
            // command.
            var powerShellCommand = BuildRenameCommand(Path: Path, NewName: NewName, 
                Controller: Controller);
            var results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<QtreeInfo>(results);
        }

        public virtual IEnumerable<QtreeInfo> Rename_ByObject(
            QtreeInfo QtreeInfo, 
            string NewName, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Only the object identifies the target, so no Path parameter is added to this
            // command.
            var powerShellCommand = BuildRenameCommand(QtreeInfo: QtreeInfo, NewName: NewName, 
                Controller: Controller);
            var results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<QtreeInfo>(results);
        }


        /// <summary>
        /// OpLocks and SecurityStyle are passed to the cmdlet unchanged as strings. When both are
        /// null, the command carries only the target and the common parameters.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] string Path, 
            [Optional] QtreeInfo QtreeInfo, 
            [Optional] String OpLocks, 
            [Optional] String SecurityStyle, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell powerShellCommand = PowerShell.Create();
            powerShellCommand.Runspace = runspace;

            powerShellCommand.AddCommand("Set-NaQtree");
            if (Path != null)
            {
                powerShellCommand.AddParameter("Path", Path);
            }
            if (QtreeInfo != null)
            {
                powerShellCommand.AddParameter("QtreeInfo", QtreeInfo);
            }
            if (OpLocks != null)
            {
                powerShellCommand.AddParameter("OpLocks", OpLocks);
            }
            if (SecurityStyle != null)
            {
                powerShellCommand.AddParameter("SecurityStyle", SecurityStyle);
            }
            if (Controller != null)
            {
                powerShellCommand.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
            {
                powerShellCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCommand.AddParameter("ErrorAction", ErrorAction);
            }
            powerShellCommand.AddParameter("Confirm",  false);
            return powerShellCommand;
        }

        public virtual IEnumerable<QtreeInfo> Set(
            string Path, 
            [Optional] String OpLocks, 
            [Optional] String SecurityStyle, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Path-based variant. OpLocks and SecurityStyle each appear on the command only when
            // non-null.
            var powerShellCommand = BuildSetCommand(Path: Path, OpLocks: OpLocks, 
                SecurityStyle: SecurityStyle, Controller: Controller);
            var results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<QtreeInfo>(results);
        }

        public virtual IEnumerable<QtreeInfo> Set_ByObject(
            QtreeInfo QtreeInfo, 
            [Optional] String OpLocks, 
            [Optional] String SecurityStyle, 
            [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Object-based variant. It differs from Set only in sending QtreeInfo instead of Path.
            var powerShellCommand = BuildSetCommand(QtreeInfo: QtreeInfo, OpLocks: OpLocks, 
                SecurityStyle: SecurityStyle, Controller: Controller);
            var results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<QtreeInfo>(results);
        }

    }
}
