using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Restore-NaSnapshotVolume, which restores a whole volume from a snapshot.
    /// </summary>
    public class NaSnapshotVolume : ProxyCmdlet
    {
        public NaSnapshotVolume(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapshotVolume";
        }

        /// <summary>
        /// There is a single flag. Force = 1 sends the Force switch.
        /// </summary>
        public enum RestoreAttributes
        {
            NoSwitches = 0,
            Force = 1
        }

        /// <summary>
        /// Creates a PowerShell command to execute Restore_NaSnapshotVolume.
        /// </summary>
        public virtual PowerShell BuildRestoreCommand
        (
            System.String Volume,
            System.String SnapName,
            System.String Uuid = default,
            System.Boolean? Force = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Restore-NaSnapshotVolume");
            cmdlet.AddParameter("Volume", Volume);
            cmdlet.AddParameter("SnapName", SnapName);
            // Uuid is optional. When it is null, no UUID is sent.
            if (Uuid != null) { cmdlet.AddParameter("Uuid", Uuid); }
            if (Force ?? false) { cmdlet.AddParameter("Force"); }
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            // Confirm is forced off so the volume restore runs without prompting. Use the Force
            // flag with the same care.
            cmdlet.AddParameter("Confirm", false);

            return cmdlet;
        }

        /// <summary>
        /// Restore data from a Snapshot copy.
        /// </summary>
        /// <param name="Volume">Name of the FlexVol volume.</param>
        /// <param name="SnapName">Name of the Snapshot copy.</param>
        /// <param name="Uuid">Specifies the UUID of the volume to be restored. The volume comes online with that UUID.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        /// <param name="commandSwitches">Used to specify the switches used by the Restore command.</param>
        public virtual IEnumerable<DataONTAP.Types.Volume.VolumeInfo> Restore
        (
            System.String Volume,
            System.String SnapName,
            System.String Uuid = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            RestoreAttributes commandSwitches = default(RestoreAttributes)
        )
        {
            // With the default NoSwitches, Force is not sent.
            var cmdlet = BuildRestoreCommand(
                Volume: Volume,
                SnapName: SnapName,
                Uuid: Uuid,
                Force: ((commandSwitches & NaSnapshotVolume.RestoreAttributes.Force) != 0),
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Volume.VolumeInfo>(results));
        }
    }
}
