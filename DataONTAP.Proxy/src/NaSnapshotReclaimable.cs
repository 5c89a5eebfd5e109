using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NaSnapshotReclaimable. Two entry points pick the snapshots either by name or by
    /// objects.
    /// </summary>
    public class NaSnapshotReclaimable : ProxyCmdlet
    {
        public NaSnapshotReclaimable(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapshotReclaimable";
        }

        /// <summary>
        /// Creates a PowerShell command to execute Get_NaSnapshotReclaimable.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            System.String TargetName,
            System.String[] SnapNames = default,
            DataONTAP.Types.Snapshot.SnapshotInfo[] Snapshots = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Get-NaSnapshotReclaimable");
            cmdlet.AddParameter("TargetName", TargetName);
            // If both are null, neither is passed, and the cmdlet works from the target alone.
            if (SnapNames != null) { cmdlet.AddParameter("SnapNames", SnapNames); }
            if (Snapshots != null) { cmdlet.AddParameter("Snapshots", Snapshots); }
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            return cmdlet;
        }

        /// <summary>
        /// Retrieves the reclaimable space that would result from the deletion of a given set of Snapshot copies. The Snapshot copies must exist on the same volume or aggregate. If no Snapshots are passed, gets the amount of space that could be reclaimed from deleting all the Snapshots of the volume or aggregate.
        /// </summary>
        /// <param name="TargetName">Name of the volume or aggregate.</param>
        /// <param name="SnapNames">Specify more than one Snapshot for a volume/aggregate as array.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        public virtual IEnumerable<System.Int64> Get
        (
            System.String TargetName,
            System.String[] SnapNames,
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            // Passing null for SnapNames sends no snapshot list. The summary says this means all
            // snapshots of the target.
            var cmdlet = BuildGetCommand(
                TargetName: TargetName,
                SnapNames: SnapNames,
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            // The results are bare Int64 values, so they are read with the primitive interpreter
            // rather than the typed one.
            return (InterpretPowerShellResultsPrimitive<System.Int64>(results));
        }

        /// <summary>
        /// Retrieves the reclaimable space that would result from the deletion of a given set of Snapshot copies. The Snapshot copies must exist on the same volume or aggregate. If no Snapshots are passed, gets the amount of space that could be reclaimed from deleting all the Snapshots of the volume or aggregate.
        /// </summary>
        /// <param name="TargetName">Name of the volume or aggregate.</param>
        /// <param name="Snapshots">Get Snapshots using Get-NaSnapshot and pass the result to this parameter.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        public virtual IEnumerable<System.Int64> Get_bySnap
        (
            System.String TargetName,
            DataONTAP.Types.Snapshot.SnapshotInfo[] Snapshots,
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            // Same as Get, except the snapshots are given as SnapshotInfo objects instead of
            // names.
            var cmdlet = BuildGetCommand(
                TargetName: TargetName,
                Snapshots: Snapshots,
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResultsPrimitive<System.Int64>(results));
        }
    }
}
