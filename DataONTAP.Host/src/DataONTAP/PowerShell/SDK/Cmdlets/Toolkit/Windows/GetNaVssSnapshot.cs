using System;
using System.Management.Automation;
using DataONTAP.HostUtilities.Vss;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets the list of snapshots that exist on the host for VSS enabled providers.
    /// </para>
    /// <para type="description">
    /// This Cmdlet returns the list of snapshots in a given context that exist on the host.  The snapshots and providers may be
    /// HW snapshot providers, or software snapshot providers.
    /// </para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Get-NaVssSnapshot</code>
    ///   <para>Return the list of consistency snapshots on the host for the 'backup' context.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaVssSnapshot -Context ALL</code>
    ///   <para>Return the list of all snapshots on the host.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaVssSnapshot")]
    [OutputType(typeof(VssSnapshotProperties))]
    public class GetNaVssSnapshot : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Snapshot context to query snapshots.  Default is BACKUP.  Possible values: ALL, BACKUP, FILE_SHARE_BACKUP,
        /// NAS_ROLLBACK, APP_ROLLBACK, CLIENT_ACCESSIBLE, CLIENT_ACCESSIBLE_WRITERS.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Snapshot context to query snapshots.  Default is BACKUP.  Possible values: ALL, BACKUP, FILE_SHARE_BACKUP, NAS_ROLLBACK, APP_ROLLBACK, CLIENT_ACCESSIBLE, CLIENT_ACCESSIBLE_WRITERS.")]
        public VSS_SNAPSHOT_CONTEXT Context { set; get; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // Only a warning here: the query is still attempted and fails later if rights are
            // really missing.
            if (!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }
        }

        /// <summary>
        /// Called when record needs to be processed.
        /// </summary>
        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            VssBackupComponents backupComponents = VssBackupComponents.GetBackupComponents();
            using (backupComponents)
            {
                backupComponents.InitializeForBackup();
                // Context is set after initialization; an unset parameter casts the enum's default
                // value.
                backupComponents.SetContext((int)Context);
                // Only snapshots in the chosen context are returned, so ALL is needed to see every
                // snapshot.
                foreach (VssSnapshotProperties snapshot in backupComponents.QuerySnapshots())
                {
                    WriteObject(snapshot);
                }
            }
        }
    }
}
