/*
 * Wraps Start- and Stop-NaSnapvaultPriSnapshot, both addressed by a volume name and a schedule
 * name. Each builder creates a pipeline on the runspace held by the base class and always adds the
 * two names. It adds the optional values only when supplied, turns -Verbose on unless false is
 * passed, and ends with -Confirm:$false. Start and Stop call their builders, run the result
 * through the inherited Invoke and discard its output.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultPriSnapshot : ProxyCmdlet
    {
        public NaSnapvaultPriSnapshot(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapvaultPriSnapshot";
        }

        /// <summary>
        /// VolumeName and ScheduleName are required and always sent, null included; MaxTries is the
        /// only extra setting.
        /// </summary>
        public virtual PowerShell BuildStartCommand(String VolumeName,
                                                    String ScheduleName,
                                                    [Optional] Nullable<Int32> MaxTries,
                                                    [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                    [Optional] Nullable<Boolean> Verbose,
                                                    [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Start-NaSnapvaultPriSnapshot");
            command = command.AddParameter("VolumeName", VolumeName);
            command = command.AddParameter("ScheduleName", ScheduleName);
            // A supplied 0 still has a value and is sent; only an omitted MaxTries is left off.
            if (MaxTries.HasValue)
            {
                command = command.AddParameter("MaxTries", MaxTries);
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
        /// Builds and runs the start command; Verbose and ErrorAction are not exposed, so -Verbose
        /// is always on and -ErrorAction is never sent.
        /// </summary>
        public virtual void Start(String VolumeName,
                                  String ScheduleName,
                                  [Optional] Nullable<Int32> MaxTries,
                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildStartCommand(VolumeName,
                                            ScheduleName,
                                            MaxTries,
                                            Controller);

            Invoke(command);
        }

        /// <summary>
        /// Same shape as BuildStartCommand without MaxTries: the two names always, the controller
        /// if given, and -Confirm:$false last.
        /// </summary>
        public virtual PowerShell BuildStopCommand(String VolumeName,
                                                   String ScheduleName,
                                                   [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                   [Optional] Nullable<Boolean> Verbose,
                                                   [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Stop-NaSnapvaultPriSnapshot");
            command = command.AddParameter("VolumeName", VolumeName);
            command = command.AddParameter("ScheduleName", ScheduleName);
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
        /// Builds and runs the stop command for the same volume and schedule pair that Start takes;
        /// nothing is returned to the caller.
        /// </summary>
        public virtual void Stop(String VolumeName,
                                 String ScheduleName,
                                 [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildStopCommand(VolumeName,
                                           ScheduleName,
                                           Controller);

            Invoke(command);
        }
    }
}
