using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Restore-NaSnapshotFile. The Restore call discards the command's output and returns
    /// nothing.
    /// </summary>
    public class NaSnapshotFile : ProxyCmdlet
    {
        public NaSnapshotFile(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapshotFile";
        }

        /// <summary>
        /// These are bit flags that can be combined. For example, 3 sets both
        /// SpaceEfficientSplitDisabled and Force.
        /// </summary>
        public enum RestoreAttributes
        {
            NoSwitches = 0,
            SpaceEfficientSplitDisabled = 1,
            Force = 2
        }

        /// <summary>
        /// Creates a PowerShell command to execute Restore_NaSnapshotFile.
        /// </summary>
        public virtual PowerShell BuildRestoreCommand
        (
            System.String Path,
            System.String SnapName,
            System.String RestorePath = default,
            System.Boolean? SpaceEfficientSplitDisabled = default,
            System.Boolean? Force = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Restore-NaSnapshotFile");
            cmdlet.AddParameter("Path", Path);
            cmdlet.AddParameter("SnapName", SnapName);
            if (RestorePath != null) { cmdlet.AddParameter("RestorePath", RestorePath); }
            // Switch parameters are added without a value and only when true. Both null and false
            // leave the switch off.
            if (SpaceEfficientSplitDisabled ?? false) { cmdlet.AddParameter("SpaceEfficientSplitDisabled"); }
            if (Force ?? false) { cmdlet.AddParameter("Force"); }
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            // Confirm is always false so the cmdlet never stops to prompt. A hosted runspace has
            // no user to answer the prompt.
            cmdlet.AddParameter("Confirm", false);

            return cmdlet;
        }

        /// <summary>
        /// Restores a previously backed up Snapshot copy of a file or LUN. Snapshot copy is restored to the active file system of the file or LUN under its volume.
        /// </summary>
        /// <param name="Path">Specifies the file path in the Snapshot copy.</param>
        /// <param name="SnapName">Specifies the Snapshot copy name.</param>
        /// <param name="RestorePath">Specifies the path in the active file system where the file or LUN needs to be restored.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        /// <param name="commandSwitches">Used to specify the switches used by the Restore command.</param>
        public virtual void Restore
        (
            System.String Path,
            System.String SnapName,
            System.String RestorePath = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            RestoreAttributes commandSwitches = default(RestoreAttributes)
        )
        {
            // Each flag bit is turned into its own switch. Bits with no matching flag are ignored.
            var cmdlet = BuildRestoreCommand(
                Path: Path,
                SnapName: SnapName,
                RestorePath: RestorePath,
                SpaceEfficientSplitDisabled: ((commandSwitches & NaSnapshotFile.RestoreAttributes.SpaceEfficientSplitDisabled) != 0),
                Force: ((commandSwitches & NaSnapshotFile.RestoreAttributes.Force) != 0),
                Controller: Controller
            );

            // The results are not read. Errors only reach the caller through whatever Invoke does
            // with them.
            var results = Invoke(cmdlet);
        }
    }
}
