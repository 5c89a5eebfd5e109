using System;
using System.Collections.Generic;
using DataONTAP.PowerShell.SDK.Host;
using System.Management.Automation;
using DataONTAP.HostUtilities.Vss;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Initializes a VSS backup operation using the specified parameters.
    /// </para>
    /// <para type="description">
    /// This Cmdlet can be used to initialize a new VSS backup operation.
    /// </para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Invoke-NaVssBackup</code>
    ///   <para>Invoke a backup operation using the default parameters.  This cmdlet must be run with elevated privileges.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Invoke-NaVssBackup -BackupType Full -Provider 67543b25-6257-454c-8a02-ccaf3e62fa28</code>
    ///   <para>Invoke a full backup operation using a specified vendor provider.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Invoke-NaVssBackup -SnapshotContext CLIENT_ACCESSIBLE_WRITERS</code>
    ///   <para>Invoke a backup operation with an apps online consistency point.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NaVssBackup", SupportsShouldProcess = true)]
    public class InvokeNaVssBackup : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the volume(s).
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Volume to backup.")]
        public string[] Volume { set; get; }

        /// <summary>
        /// <para type="description">
        /// Array of writer GUIDs to specify writers to include in the backup operation.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Writer GUIDs to include in the backup operation.")]
        public Guid[] IncludeWriter { set; get; }

        /// <summary>
        /// <para type="description">
        /// Array of writer GUIDs to specify writers to exclude from the backup operation.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Writer GUIDs to exclude from the backup operation.")]
        public Guid[] ExcludeWriter { set; get; }

        /// <summary>
        /// <para type="description">
        /// GUID of the VSS provider to specify.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Provider GUID of the provider to use.")]
        public Guid? Provider { set; get; }

        /// <summary>
        /// <para type="description">
        /// Value of the enum VSS_BACKUP_TYPE that indicates the backup type to perform.  Default is FULL.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The type of backup to perform.  Default is FULL.  Possible values: FULL, INCREMENTAL, DIFFERENTIAL, LOG, COPY.")]
        public VSS_BACKUP_TYPE BackupType { set; get; }

        /// <summary>
        /// <para type="description">
        /// Value of the enum VSS_SNAPSHOT_CONTEXT that denotes the snapshot context to perform the backup.  Default is APP_ROLLBACK.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Snapshot context to perform the backup.  If not specified, APP_ROLLBACK will be used.  Possible values: ALL, BACKUP, FILE_SHARE_BACKUP, NAS_ROLLBACK, APP_ROLLBACK, CLIENT_ACCESSIBLE, CLIENT_ACCESSIBLE_WRITERS.")]
        public VSS_SNAPSHOT_CONTEXT? SnapshotContext { set; get; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            if (!HostUtils.IsAdmin())
            {
                // Only a warning here; the backup is still attempted and VSS calls fail later if
                // rights are missing.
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

            // Set default parameter values if not set.
            if (BackupType == VSS_BACKUP_TYPE.UNDEFINED)
            {
                BackupType = VSS_BACKUP_TYPE.FULL;
            }

            if (Provider.HasValue == false)
            {
                // Guid.Empty tells AddToSnapshotSet to let VSS choose the provider.
                Provider = Guid.Empty;
            }
            if (SnapshotContext == null)
            {
                SnapshotContext = VSS_SNAPSHOT_CONTEXT.APP_ROLLBACK;
            }

            WriteVerbose(string.Format("Backup type: {0}.", BackupType));
            if (ShouldProcess("Invoking VSS backup", "Are you sure you want to invoke the VSS backup?", "VSS backup"))
            {
                VssBackupComponents backupComponents = VssBackupComponents.GetBackupComponents();

                using (backupComponents)
                {
                    WriteVerbose("Initializing for backup.");
                    backupComponents.InitializeForBackup();

                    // Backup state is set right after initialization, before writers are selected
                    // or metadata gathered.
                    backupComponents.SetBackupState(BackupType, false, false, false);

                    // Include or exclude specific writers.
                    WriteVerbose("Including/Excluding specified writers.");
                    if (IncludeWriter != null)
                    {
                        backupComponents.EnableWriters(IncludeWriter);
                    }

                    if (ExcludeWriter != null)
                    {
                        backupComponents.DisableWriters(ExcludeWriter);
                    }

                    // Writer metadata must be gathered before the context is set and the snapshot
                    // set started.
                    backupComponents.GatherWriterMetadata();
                    backupComponents.SetContext((int)SnapshotContext.Value);
                    Guid snapSetId = backupComponents.StartSnapshotSet();
                    WriteVerbose(string.Format("Starting snapshot set: {0}.", snapSetId));
                    List<Guid> shadowIds = new List<Guid>();

                    if (Volume != null)
                    {
                        foreach (string volume in Volume)
                        {
                            // Verify that the volume is supported
                            try
                            {
                                if (backupComponents.IsVolumeSupported(volume))
                                {
                                    Guid shadowId = backupComponents.AddToSnapshotSet(volume, Provider.Value);
                                    shadowIds.Add(shadowId);
                                    WriteVerbose(string.Format("Adding shadow to snapshot set: {0}.", shadowId));
                                }
                                else
                                {
                                    WriteWarning(string.Format("Volume {0} not supported by provider.", volume));
                                }
                            }
                            catch (Exception ex)
                            {
                                WriteWarning(string.Format("Volume {0} not added to snapshot set.  Error {1}.", volume, ex));
                            }
                        }
                    }

                    WriteVerbose("Preparing for backup.");
                    // PrepareForBackup comes after all volumes are added; writer states are logged
                    // before the snapshot.
                    backupComponents.PrepareForBackup();
                    backupComponents.GatherWriterStatus();
                    foreach (VssWriter writer in backupComponents.GetWriters())
                    {
                        WriteVerbose(string.Format("Writer Name: {0}, Writer State: {1}, Failure: {2}", writer.Name, writer.State, writer.LastError));
                    }
                    // Writer status is freed after each gather so the next gather starts from a
                    // clean state.
                    backupComponents.FreeWriterStatus();

                    WriteVerbose("Executing do snapshot set.");
                    // DoSnapshotSet creates the shadow copies; status is then gathered again to
                    // report each writer's result.
                    backupComponents.DoSnapshotSet();
                    backupComponents.GatherWriterStatus();

                    foreach (VssWriter writer in backupComponents.GetWriters())
                    {
                        WriteVerbose(string.Format("Writer Name: {0}, Writer State: {1}, Failure: {2}", writer.Name, writer.State, writer.LastError));
                    }
                    backupComponents.FreeWriterStatus();

                    WriteVerbose("Completing backup.");
                    // BackupComplete tells writers the backup finished; metadata is freed last
                    // because it lives through the whole sequence.
                    backupComponents.BackupComplete();
                    backupComponents.FreeWriterMetadata();
                }
            }
        }
    }
}
