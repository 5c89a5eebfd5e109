/*
 * Wraps Get-NaSnapvaultPriSnapshotScheduleStatus. BuildGetCommand assembles the cmdlet on the
 * runspace held by the base class with only the parameters supplied. Get runs it through the
 * inherited Invoke and passes the output to InterpretPowerShellResults typed as
 * SnapvaultSnapshotScheduleStatusInfo. No Confirm parameter is added.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultPriSnapshotScheduleStatus : ProxyCmdlet
    {
        public NaSnapvaultPriSnapshotScheduleStatus(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapvaultPriSnapshotScheduleStatus";
        }

        /// <summary>
        /// VolumeName and Controller are added only when non-null; Verbose becomes true when
        /// omitted, so -Verbose is sent unless false is passed, and ErrorAction is added only when
        /// given.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String VolumeName,
                                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                  [Optional] Nullable<Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Get-NaSnapvaultPriSnapshotScheduleStatus");
            if (VolumeName != null)
            {
                command = command.AddParameter("VolumeName", VolumeName);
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

            return command;
        }

        /// <summary>
        /// Exposes only the two filters, so commands built from here always carry -Verbose and
        /// never -ErrorAction; a null VolumeName sends no filter at all.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Snapvault.SnapvaultSnapshotScheduleStatusInfo> Get([Optional] String VolumeName,
                                                                                                        [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildGetCommand(VolumeName,
                                          Controller);

            var result = Invoke(command);
            return InterpretPowerShellResults<DataONTAP.Types.Snapvault.SnapvaultSnapshotScheduleStatusInfo>(result);
        }
    }
}
