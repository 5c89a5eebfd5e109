using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NaSnapshotRentaVel, which reports snapshot space usage for a volume.
    /// </summary>
    public class NaSnapshotRentaVel : ProxyCmdlet
    {
        public NaSnapshotRentaVel(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapshotRentaVel";
        }

        /// <summary>
        /// Creates a PowerShell command to execute Get_NaSnapshotRentaVel.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            System.String TargetName,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Get-NaSnapshotRentaVel");
            // TargetName is always sent, even when null. Checking it is left to the cmdlet.
            cmdlet.AddParameter("TargetName", TargetName);
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            return cmdlet;
        }

        /// <summary>
        /// Returns the amount of rentavel consumed by Snapshot copies and returns the Snapshot reserve percent used.
        /// </summary>
        /// <param name="TargetName">Name of volume.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        public virtual IEnumerable<DataONTAP.Types.Snapshot.VolumeInfo> Get
        (
            System.String TargetName,
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            var cmdlet = BuildGetCommand(
                TargetName: TargetName,
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            // The results come back as Snapshot.VolumeInfo, which is a different type from
            // Volume.VolumeInfo returned by the Set and Restore methods.
            return (InterpretPowerShellResults<DataONTAP.Types.Snapshot.VolumeInfo>(results));
        }
    }
}
