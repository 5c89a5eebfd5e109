using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps New-NaSnapshotMulti and Test-NaSnapshotMulti. Both take the same volume list and
    /// snapshot name.
    /// </summary>
    public class NaSnapshotMulti : ProxyCmdlet
    {
        public NaSnapshotMulti(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapshotMulti";
        }

        /// <summary>
        /// These are bit flags. For example, NoCleanup | GetSnapshots (3) sends both switches.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            NoCleanup = 1,
            GetSnapshots = 2
        }

        /// <summary>
        /// Creates a PowerShell command to execute New_NaSnapshotMulti.
        /// </summary>
        public virtual PowerShell BuildNewCommand
        (
            System.String[] Volumes,
            System.String SnapName,
            System.Boolean? NoCleanup = default,
            System.Boolean? GetSnapshots = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("New-NaSnapshotMulti");
            // Volumes is passed as the whole array, even when it is null or empty. Any checks on
            // it are left to the cmdlet.
            cmdlet.AddParameter("Volumes", Volumes);
            cmdlet.AddParameter("SnapName", SnapName);
            if (NoCleanup ?? false) { cmdlet.AddParameter("NoCleanup"); }
            if (GetSnapshots ?? false) { cmdlet.AddParameter("GetSnapshots"); }
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            // Confirm is forced off because creating snapshots is a change the cmdlet may
            // otherwise confirm interactively.
            cmdlet.AddParameter("Confirm", false);

            return cmdlet;
        }

        /// <summary>
        /// Creates a set of Snapshot copies simultaneously on multiple volumes.
        /// </summary>
        /// <param name="Volumes">List of volumes. For example: 'vol1','vol2','vol3'.</param>
        /// <param name="SnapName">Snapshot copy name.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        /// <param name="commandSwitches">Used to specify the switches used by the New command.</param>
        public virtual IEnumerable<DataONTAP.Types.Snapshot.SnapshotMultiResult> New
        (
            System.String[] Volumes,
            System.String SnapName,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            NewAttributes commandSwitches = default(NewAttributes)
        )
        {
            // With the default NoSwitches, neither NoCleanup nor GetSnapshots is sent.
            var cmdlet = BuildNewCommand(
                Volumes: Volumes,
                SnapName: SnapName,
                NoCleanup: ((commandSwitches & NaSnapshotMulti.NewAttributes.NoCleanup) != 0),
                GetSnapshots: ((commandSwitches & NaSnapshotMulti.NewAttributes.GetSnapshots) != 0),
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Snapshot.SnapshotMultiResult>(results));
        }

        /// <summary>
        /// Creates a PowerShell command to execute Test_NaSnapshotMulti.
        /// </summary>
        public virtual PowerShell BuildTestCommand
        (
            System.String[] Volumes,
            System.String SnapName,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            // Unlike the New command, Test does not set Confirm. It only checks the volumes and
            // creates nothing.
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Test-NaSnapshotMulti");
            cmdlet.AddParameter("Volumes", Volumes);
            cmdlet.AddParameter("SnapName", SnapName);
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            return cmdlet;
        }

        /// <summary>
        /// Checks if the multiple volumes are attached with SnapMirror, SnapVault etc. before creating Snapshot copies simultaneously.
        /// </summary>
        /// <param name="Volumes">Specify more than one volume as array.</param>
        /// <param name="SnapName">Snapshot copy name.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        public virtual IEnumerable<DataONTAP.Types.Snapshot.VolumeError> Test
        (
            System.String[] Volumes,
            System.String SnapName,
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            // Each returned VolumeError describes a volume the check reported a problem for.
            var cmdlet = BuildTestCommand(
                Volumes: Volumes,
                SnapName: SnapName,
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Snapshot.VolumeError>(results));
        }
    }
}
