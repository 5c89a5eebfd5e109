using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NaSnapshotDelta in the shared runspace. Each Get call builds and runs a fresh
    /// PowerShell command and returns its typed results.
    /// </summary>
    public class NaSnapshotDelta : ProxyCmdlet
    {
        public NaSnapshotDelta(Runspace runspace)
            : base(runspace)
        {
            // The noun is set per class. Each proxy keeps it matching the cmdlet names it builds.
            cmdletNoun = "NaSnapshotDelta";
        }

        /// <summary>
        /// Creates a PowerShell command to execute Get_NaSnapshotDelta.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            System.String TargetName,
            System.String SnapName1,
            System.String SnapName2 = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            // Required arguments are always passed, even when null. Only the optional ones below
            // are skipped on null.
            cmdlet.AddCommand("Get-NaSnapshotDelta");
            cmdlet.AddParameter("TargetName", TargetName);
            cmdlet.AddParameter("SnapName1", SnapName1);
            // If SnapName2 is left out, the cmdlet gets just one snapshot name and decides for
            // itself what it compares it against.
            if (SnapName2 != null) { cmdlet.AddParameter("SnapName2", SnapName2); }
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            // A null Verbose is treated the same as true, so verbose output stays on unless false
            // is passed explicitly.
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            return cmdlet;
        }

        /// <summary>
        /// Returns information about changes to data over time in the read-write file system.
        /// </summary>
        /// <param name="TargetName">Array of one or more volume names</param>
        /// <param name="SnapName1">Name of the first Snapshot copy to which comparison is to be done</param>
        /// <param name="SnapName2">Name of the second Snapshot copy to which comparison is to be done</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        public virtual IEnumerable<DataONTAP.Types.Snapshot.DeltaInfo> Get
        (
            System.String TargetName,
            System.String SnapName1,
            System.String SnapName2 = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            // Verbose and ErrorAction are not exposed here, so Get always runs verbose with the
            // session's default error preference.
            var cmdlet = BuildGetCommand(
                TargetName: TargetName,
                SnapName1: SnapName1,
                SnapName2: SnapName2,
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Snapshot.DeltaInfo>(results));
        }
    }
}
