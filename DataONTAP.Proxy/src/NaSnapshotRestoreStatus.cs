/*
 * Wraps Get-NaSnapshotRestoreStatus for C# callers. BuildGetCommand assembles the command in the
 * proxy's runspace, adding only the parameters that were supplied. Get then runs it through the
 * inherited Invoke and hands the output to InterpretPowerShellResults as
 * SnapshotFileRestoreStatus.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapshotRestoreStatus : ProxyCmdlet
    {
        public NaSnapshotRestoreStatus(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapshotRestoreStatus";
        }

        /// <summary>
        /// Creates a PowerShell command to execute Get_NaSnapshotRestoreStatus.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            // Binds the command to the runspace given to the constructor, so every command this
            // proxy builds runs there.
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Get-NaSnapshotRestoreStatus");
            // A null Controller leaves the parameter off, so the cmdlet uses its own default.
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            // Verbose is on unless explicitly false: null or true both add the switch.
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            return cmdlet;
        }

        /// <summary>
        /// Returns the status of all Snapshot copy restores in progress.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Snapshot.SnapshotFileRestoreStatus> Get
        (
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            // Only Controller is passed, so Verbose stays on and ErrorAction is left unset.
            var cmdlet = BuildGetCommand(
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Snapshot.SnapshotFileRestoreStatus>(results));
        }
    }
}
