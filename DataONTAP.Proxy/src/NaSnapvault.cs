/*
 * Wraps the Get-, New-, Remove- and Set-NaSnapvault cmdlets so C# code can drive them through a
 * shared PowerShell runspace. Each operation comes as a pair. A Build*Command method assembles a
 * pipeline holding one cmdlet and its named parameters without running it. A same-named method
 * (Get, New, Remove, Set) calls that builder and runs the pipeline through the inherited Invoke.
 * Except for Remove, it then hands the output to InterpretPowerShellResults typed as
 * SnapvaultConfigurationInfo. The runspace given to the constructor is held by the base class and
 * attached to every pipeline built here, and all builders except the Get builder add
 * -Confirm:$false.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the NaSnapvault cmdlet family; it inherits the runspace, the cmdletNoun field and
    /// the Invoke and InterpretPowerShellResults helpers from ProxyCmdlet, and every public method
    /// is virtual, so a subclass can override a builder or a runner on its own.
    /// </summary>
    public class NaSnapvault : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base constructor; the builders below read it back through the
        /// inherited runspace field, so every command built by one instance runs in that same
        /// runspace.
        /// </summary>
        public NaSnapvault(Runspace runspace)
            : base(runspace)
        {
            // Sets the inherited cmdletNoun field to the noun shared by the four cmdlet names
            // built below; nothing in this class reads it again.
            cmdletNoun = "NaSnapvault";
        }

        /// <summary>
        /// Builds, but does not run, a Get-NaSnapvault pipeline; the caller owns the returned
        /// PowerShell object and decides when to invoke it. Every argument is optional and each is
        /// added only when supplied, so a call with no arguments yields a bare Get-NaSnapvault
        /// carrying only -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String SecondaryPath,
                                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                  [Optional] Nullable<Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // An omitted Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly; the Get wrapper below never passes it, so its commands are always
            // verbose.
            if (!Verbose.HasValue) { Verbose = true; }

            // A new PowerShell instance is created for each build, so separate commands never
            // share a pipeline; binding it to the shared runspace makes it run there rather than
            // in a runspace of its own.
            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            // AddCommand and AddParameter return the same instance, so these reassignments only
            // chain the calls; the order of the parameters after AddCommand does not matter
            // because each one is passed by name.
            command = command.AddCommand("Get-NaSnapvault");
            // Null means no filter: the parameter is left off instead of being sent as $null.
            if (SecondaryPath != null)
            {
                command = command.AddParameter("SecondaryPath", SecondaryPath);
            }
            if (Controller != null)
            {
                command = command.AddParameter("Controller", Controller);
            }
            // After the defaulting above, HasValue is always true here, so only Value decides;
            // AddParameter with a name alone sends -Verbose as a switch with no argument.
            if (Verbose.HasValue && Verbose.Value)
            {
                command = command.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when given; for example, passing ActionPreference.Stop
            // adds -ErrorAction Stop, while null adds nothing.
            if (ErrorAction.HasValue)
            {
                command = command.AddParameter("ErrorAction", ErrorAction);
            }

            return command;
        }

        /// <summary>
        /// Runs Get-NaSnapvault with the optional path and controller; Verbose and ErrorAction are
        /// not exposed, so the command always carries -Verbose and never -ErrorAction.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo> Get([Optional] String SecondaryPath,
                                                                                             [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildGetCommand(SecondaryPath,
                                          Controller);

            // Invoke is the inherited runner; its raw result goes to InterpretPowerShellResults
            // with SnapvaultConfigurationInfo as the requested item type.
            var result = Invoke(command);
            return InterpretPowerShellResults<DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo>(result);
        }

        /// <summary>
        /// Builds a New-NaSnapvault pipeline: the three path and system values are always added,
        /// each optional setting only when supplied, and -Confirm:$false last.
        /// </summary>
        public virtual PowerShell BuildNewCommand(String SecondaryPath,
                                                  String PrimarySystem,
                                                  String PrimaryPath,
                                                  [Optional] Nullable<Int32> MaxTries,
                                                  [Optional] Nullable<Int64> MaxTransferRate,
                                                  [Optional] Nullable<Boolean> AllowOpenFileBackup,
                                                  [Optional] Nullable<Boolean> IgnoreAccessTimeChange,
                                                  [Optional] String UseCompression,
                                                  [Optional] Nullable<Boolean> NoLunCloneExpansion,
                                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                  [Optional] Nullable<Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("New-NaSnapvault");
            // Required values are passed as given with no null check, so a null path reaches the
            // cmdlet as a $null argument rather than being left off.
            command = command.AddParameter("SecondaryPath", SecondaryPath);
            command = command.AddParameter("PrimarySystem", PrimarySystem);
            command = command.AddParameter("PrimaryPath", PrimaryPath);
            if (MaxTries.HasValue)
            {
                command = command.AddParameter("MaxTries", MaxTries);
            }
            if (MaxTransferRate.HasValue)
            {
                command = command.AddParameter("MaxTransferRate", MaxTransferRate);
            }
            // These flags are ordinary Nullable<bool> parameters, not switches: a supplied false
            // is still sent with its value, so AllowOpenFileBackup = false adds
            // AllowOpenFileBackup with the value false, while an omitted flag adds nothing.
            if (AllowOpenFileBackup.HasValue)
            {
                command = command.AddParameter("AllowOpenFileBackup", AllowOpenFileBackup);
            }
            if (IgnoreAccessTimeChange.HasValue)
            {
                command = command.AddParameter("IgnoreAccessTimeChange", IgnoreAccessTimeChange);
            }
            // UseCompression is forwarded unchanged; its value is not checked here.
            if (UseCompression != null)
            {
                command = command.AddParameter("UseCompression", UseCompression);
            }
            if (NoLunCloneExpansion.HasValue)
            {
                command = command.AddParameter("NoLunCloneExpansion", NoLunCloneExpansion);
            }
            if (Controller != null)
            {
                command = command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command = command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command = command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is set to false unconditionally so the cmdlet runs without asking for
            // confirmation; the Get builder does not add it.
            command = command.AddParameter("Confirm", false);

            return command;
        }

        /// <summary>
        /// Runs New-NaSnapvault built from the same arguments and returns the output typed as
        /// SnapvaultConfigurationInfo; Verbose and ErrorAction are not passed, so -Verbose is
        /// always on.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo> New(String SecondaryPath,
                                                                                             String PrimarySystem,
                                                                                             String PrimaryPath,
                                                                                             [Optional] Nullable<Int32> MaxTries,
                                                                                             [Optional] Nullable<Int64> MaxTransferRate,
                                                                                             [Optional] Nullable<Boolean> AllowOpenFileBackup,
                                                                                             [Optional] Nullable<Boolean> IgnoreAccessTimeChange,
                                                                                             [Optional] String UseCompression,
                                                                                             [Optional] Nullable<Boolean> NoLunCloneExpansion,
                                                                                             [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildNewCommand(SecondaryPath,
                                          PrimarySystem,
                                          PrimaryPath,
                                          MaxTries,
                                          MaxTransferRate,
                                          AllowOpenFileBackup,
                                          IgnoreAccessTimeChange,
                                          UseCompression,
                                          NoLunCloneExpansion,
                                          Controller);

            var result = Invoke(command);
            return InterpretPowerShellResults<DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo>(result);
        }

        /// <summary>
        /// Builds Remove-NaSnapvault for one secondary path; the path is always added, the
        /// controller only when non-null, followed by -Confirm:$false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(String SecondaryPath,
                                                     [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                     [Optional] Nullable<Boolean> Verbose,
                                                     [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Remove-NaSnapvault");
            command = command.AddParameter("SecondaryPath", SecondaryPath);
            if (Controller != null)
            {
                command = command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command = command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command = command.AddParameter("ErrorAction", ErrorAction);
            }
            command = command.AddParameter("Confirm", false);

            return command;
        }

        /// <summary>
        /// Runs Remove-NaSnapvault and discards whatever Invoke returns, so the caller gets no
        /// result.
        /// </summary>
        public virtual void Remove(String SecondaryPath,
                                   [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildRemoveCommand(SecondaryPath,
                                             Controller);

            Invoke(command);
        }

        /// <summary>
        /// Follows the same rules as BuildNewCommand for the Set-NaSnapvault cmdlet but has no
        /// NoLunCloneExpansion parameter: the paths are always added, other settings only when
        /// supplied, and -Confirm:$false last.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String SecondaryPath,
                                                  String PrimarySystem,
                                                  String PrimaryPath,
                                                  [Optional] Nullable<Int32> MaxTries,
                                                  [Optional] Nullable<Int64> MaxTransferRate,
                                                  [Optional] Nullable<Boolean> AllowOpenFileBackup,
                                                  [Optional] Nullable<Boolean> IgnoreAccessTimeChange,
                                                  [Optional] String UseCompression,
                                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                  [Optional] Nullable<Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Set-NaSnapvault");
            command = command.AddParameter("SecondaryPath", SecondaryPath);
            command = command.AddParameter("PrimarySystem", PrimarySystem);
            command = command.AddParameter("PrimaryPath", PrimaryPath);
            if (MaxTries.HasValue)
            {
                command = command.AddParameter("MaxTries", MaxTries);
            }
            if (MaxTransferRate.HasValue)
            {
                command = command.AddParameter("MaxTransferRate", MaxTransferRate);
            }
            if (AllowOpenFileBackup.HasValue)
            {
                command = command.AddParameter("AllowOpenFileBackup", AllowOpenFileBackup);
            }
            if (IgnoreAccessTimeChange.HasValue)
            {
                command = command.AddParameter("IgnoreAccessTimeChange", IgnoreAccessTimeChange);
            }
            if (UseCompression != null)
            {
                command = command.AddParameter("UseCompression", UseCompression);
            }
            if (Controller != null)
            {
                command = command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command = command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command = command.AddParameter("ErrorAction", ErrorAction);
            }
            command = command.AddParameter("Confirm", false);

            return command;
        }

        /// <summary>
        /// Runs Set-NaSnapvault and returns the output typed as SnapvaultConfigurationInfo; any
        /// setting left null is not sent, so the cmdlet receives only the settings the caller
        /// supplied.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo> Set(String SecondaryPath,
                                                                                             String PrimarySystem,
                                                                                             String PrimaryPath,
                                                                                             [Optional] Nullable<Int32> MaxTries,
                                                                                             [Optional] Nullable<Int64> MaxTransferRate,
                                                                                             [Optional] Nullable<Boolean> AllowOpenFileBackup,
                                                                                             [Optional] Nullable<Boolean> IgnoreAccessTimeChange,
                                                                                             [Optional] String UseCompression,
                                                                                             [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildSetCommand(SecondaryPath,
                                          PrimarySystem,
                                          PrimaryPath,
                                          MaxTries,
                                          MaxTransferRate,
                                          AllowOpenFileBackup,
                                          IgnoreAccessTimeChange,
                                          UseCompression,
                                          Controller);

            var result = Invoke(command);
            return InterpretPowerShellResults<DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo>(result);
        }
    }
}
