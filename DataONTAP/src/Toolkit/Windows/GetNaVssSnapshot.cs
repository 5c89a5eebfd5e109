using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.HostUtilities.Vss;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// A <see cref="System.Management.Automation.PSCmdlet"/> for getting VSS snapshot information.  This Cmdlet attempts 
    /// to retrieve the VSS snapshots in the given context, and prints them to standard output. 
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVssSnapshot")]
    [OutputType(typeof(VssSnapshotProperties))]
    public class GetNaVssSnapshot : PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// context provide to the snapshot
        /// Options are: All, Backup, FileShareBackup, NasRollback, AppRollback, ClientAccessible, ClientAccessibleWriters
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true,
                    HelpMessage = "Snapshot context to query snapshots.  Default is BACKUP.  Possible values: ALL, BACKUP, FILE_SHARE_BACKUP, NAS_ROLLBACK, APP_ROLLBACK, CLIENT_ACCESSIBLE, CLIENT_ACCESSIBLE_WRITERS.")]
        public VSS_SNAPSHOT_CONTEXT Context
        {
            get;
            set;
        }

        #endregion Parameters

        /// <summary>
        /// Elevation is checked once per invocation rather than for every pipeline record.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            if (!NaControllerCmdletUtils.IsAdmin())
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
        }


        #region Cmdlet Code
        /// <summary>
        /// Executes the querying of the VSS snapshots, and out put the results as <see cref="VssSnapshotProperties"/> objects
        /// </summary>
        protected override void ProcessRecord()
        {
            using (VssBackupComponents backup = VssBackupComponents.GetBackupComponents())
            {
                // InitializeForBackup has to come before SetContext, and both before querying.
                backup.InitializeForBackup();

                // Context is passed as its numeric enum value; when not supplied it is the enum's
                // default value.
                backup.SetContext((int)Context);

                // Only snapshots visible in the chosen context are returned.
                foreach (VssSnapshotProperties snap in backup.QuerySnapshots())
                {
                    this.WriteObject(snap);
                }
            }
        }
        #endregion Cmdlet Code
    }
}
