/*
 * Wraps Start-NaSnapvaultPriRestoreTransfer. BuildStartCommand takes each option as a separate
 * argument, including Incremental as a nullable bool. Start instead takes that switch as a bit in
 * the StartAttributes flag set and converts it to a bool before calling the builder. The built
 * command runs on the runspace held by the base class through the inherited Invoke, and its output
 * is discarded.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultPriRestoreTransfer : ProxyCmdlet
    {
        public NaSnapvaultPriRestoreTransfer(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapvaultPriRestoreTransfer";
        }

        /// <summary>
        /// Builds but does not run the restore command; the three names are always added, optional
        /// values only when supplied, and -Confirm:$false at the end.
        /// </summary>
        public virtual PowerShell BuildStartCommand(String PrimaryPath,
                                                    String SecondarySystem,
                                                    String SecondaryPath,
                                                    [Optional] Nullable<Boolean> Incremental,
                                                    [Optional] Nullable<Int64> MaxTransferRate,
                                                    [Optional] String SecondarySnapshot,
                                                    [Optional] Nullable<Boolean> NoLunCloneExpansion,
                                                    [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                    [Optional] Nullable<Boolean> Verbose,
                                                    [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Start-NaSnapvaultPriRestoreTransfer");
            command = command.AddParameter("PrimaryPath", PrimaryPath);
            command = command.AddParameter("SecondarySystem", SecondarySystem);
            command = command.AddParameter("SecondaryPath", SecondaryPath);
            // Incremental is a switch: it is added without a value and only when true, so false
            // and null both leave it off.
            if (Incremental.HasValue && Incremental.Value)
            {
                command = command.AddParameter("Incremental");
            }
            if (MaxTransferRate.HasValue)
            {
                command = command.AddParameter("MaxTransferRate", MaxTransferRate);
            }
            if (SecondarySnapshot != null)
            {
                command = command.AddParameter("SecondarySnapshot", SecondarySnapshot);
            }
            // Unlike Incremental, this is sent with its value, so a supplied false is passed
            // explicitly.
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
            command = command.AddParameter("Confirm", false);

            return command;
        }

        /// <summary>
        /// Flags for Start's switch parameters; each member other than NoSwitches holds its own
        /// bit, so values can be combined with | and tested with &amp;.
        /// </summary>
        public enum StartAttributes
        {
            NoSwitches = 0, // This facilitates a startAttributes value of 0 indicating that no switch parameters are being used
            Incremental = 1 << 0
        }

        /// <summary>
        /// Takes the same options as BuildStartCommand, but Incremental arrives as a bit of
        /// commandSwitches; an omitted commandSwitches is 0, which is NoSwitches.
        /// </summary>
        public virtual void Start(String PrimaryPath,
                                  String SecondarySystem,
                                  String SecondaryPath,
                                  [Optional] Nullable<Int64> MaxTransferRate,
                                  [Optional] String SecondarySnapshot,
                                  [Optional] Nullable<Boolean> NoLunCloneExpansion,
                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                  [Optional] StartAttributes commandSwitches)
        {
            // The mask turns the flags into the builder's bool. Incremental (1) & Incremental
            // gives 1, so the bool is true and -Incremental is added. NoSwitches (0) gives 0, so
            // the bool is false and the switch is left off. Verbose and ErrorAction are not
            // passed, so -Verbose is always on.
            var command = BuildStartCommand(PrimaryPath,
                                            SecondarySystem,
                                            SecondaryPath,
                                            (commandSwitches & StartAttributes.Incremental) != 0,
                                            MaxTransferRate,
                                            SecondarySnapshot,
                                            NoLunCloneExpansion,
                                            Controller);

            Invoke(command);
        }
    }
}
