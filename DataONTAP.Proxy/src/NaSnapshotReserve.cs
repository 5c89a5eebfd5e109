using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get- and Set-NaSnapshotReserve, for either a volume or an aggregate.
    /// </summary>
    public class NaSnapshotReserve : ProxyCmdlet
    {
        public NaSnapshotReserve(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapshotReserve";
        }

        /// <summary>
        /// There is a single flag. Aggregate = 1 sends the Aggregate switch.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Aggregate = 1
        }

        /// <summary>
        /// Creates a PowerShell command to execute Get_NaSnapshotReserve.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            System.String TargetName,
            System.String TargetType = default,
            System.Boolean? Aggregate = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Get-NaSnapshotReserve");
            cmdlet.AddParameter("TargetName", TargetName);
            // TargetType and the Aggregate switch are both sent whenever the caller sets them. Any
            // clash between them is left to the cmdlet.
            if (TargetType != null) { cmdlet.AddParameter("TargetType", TargetType); }
            if (Aggregate ?? false) { cmdlet.AddParameter("Aggregate"); }
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            return cmdlet;
        }

        /// <summary>
        /// Shows the percentage of volume (or aggregate) space that has been reserved for Snapshot copies as well as the percent of reserved space that is currently consumed by Snapshot copies.
        /// </summary>
        /// <param name="TargetName">Name of the highest level of the IO Path that holds the snapshot reserve on their free space.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        /// <param name="commandSwitches">Used to specify the switches used by the Get command.</param>
        public virtual IEnumerable<DataONTAP.Types.Snapshot.ReserveInfo> Get
        (
            System.String TargetName,
            System.String TargetType = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            GetAttributes commandSwitches = default(GetAttributes)
        )
        {
            var cmdlet = BuildGetCommand(
                TargetName: TargetName,
                TargetType: TargetType,
                Aggregate: ((commandSwitches & NaSnapshotReserve.GetAttributes.Aggregate) != 0),
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Snapshot.ReserveInfo>(results));
        }

        /// <summary>
        /// This is kept separate from GetAttributes even though the values are the same, so Get and
        /// Set flags can change independently.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            Aggregate = 1
        }

        /// <summary>
        /// Creates a PowerShell command to execute Set_NaSnapshotReserve.
        /// </summary>
        public virtual PowerShell BuildSetCommand
        (
            System.String TargetName,
            System.Int32 Percentage,
            System.String TargetType = default,
            System.Boolean? Aggregate = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Set-NaSnapshotReserve");
            cmdlet.AddParameter("TargetName", TargetName);
            // Percentage is always sent as given, including 0. No range check is done here.
            cmdlet.AddParameter("Percentage", Percentage);
            if (TargetType != null) { cmdlet.AddParameter("TargetType", TargetType); }
            if (Aggregate ?? false) { cmdlet.AddParameter("Aggregate"); }
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            // Confirm is forced off because changing the reserve may otherwise prompt, and a
            // hosted runspace cannot answer.
            cmdlet.AddParameter("Confirm", false);

            return cmdlet;
        }

        /// <summary>
        /// Sets the percentage of volume (or aggregate) space that has been reserved for Snapshot copies.
        /// </summary>
        /// <param name="TargetName">Name of the highest level of the IO Path that holds the snapshot reserve on their free space.</param>
        /// <param name="Percentage">Percent of space to reserve for Snapshot copies.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        /// <param name="commandSwitches">Used to specify the switches used by the Set command.</param>
        public virtual IEnumerable<DataONTAP.Types.Volume.VolumeInfo> Set
        (
            System.String TargetName,
            System.Int32 Percentage,
            System.String TargetType = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            SetAttributes commandSwitches = default(SetAttributes)
        )
        {
            // The result is the updated volume information as returned by the cmdlet.
            var cmdlet = BuildSetCommand(
                TargetName: TargetName,
                Percentage: Percentage,
                TargetType: TargetType,
                Aggregate: ((commandSwitches & NaSnapshotReserve.SetAttributes.Aggregate) != 0),
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Volume.VolumeInfo>(results));
        }
    }
}
