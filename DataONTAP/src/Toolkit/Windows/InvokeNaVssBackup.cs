/*
 * Runs a Volume Shadow Copy backup of the named volumes as a PowerShell cmdlet, driving one
 * VssBackupComponents object through the VSS backup sequence inside ProcessRecord. BeginProcessing
 * checks administrator rights but only warns when they are missing. ProcessRecord fills defaults
 * for backup type, provider and snapshot context. After ShouldProcess confirms, it initializes the
 * backup, applies the writer include and exclude lists, adds each supported volume to a new
 * snapshot set, then prepares, takes the snapshot and completes the backup. Writer states are
 * logged before and after the snapshot, and the components object is disposed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell;

using System.Management;
using GaldaLor.Ontapi;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Net.NetworkInformation;
using System.Security.Permissions;
using System.Security;
using DataONTAP.HostUtilities.Vss;
///
/// VSS cmdlets
/// 
namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows {
    /// <summary>
    /// A custom cmdlet declaration.
    /// </summary>
    [Cmdlet("Invoke", "NaVssBackup", SupportsShouldProcess = true)]
    public class InvokeNaVssBackup : PSCmdlet {

        /// <summary>
        /// Volume name parameter
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Volume to backup.")]
        public string[] Volume { get; set; }

        /// <summary>
        /// Writer to include.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Writer GUIDs to include in the backup operation.")]
        public Guid[] IncludeWriter { get; set; }

        /// <summary>
        /// Writer to exclude.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Writer GUIDs to exclude from the backup operation.")]
        public Guid[] ExcludeWriter { get; set; }

        /// <summary>
        /// Provider to use
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Provider GUID of the provider to use.")]
        public Guid? Provider { get; set; }

        /// <summary>
        /// Backup type
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The type of backup to perform.  Default is FULL.  Possible values: FULL, INCREMENTAL, DIFFERENTIAL, LOG, COPY.")]
        public VSS_BACKUP_TYPE BackupType { get; set; }

        /// <summary>
        /// Snapshot context
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Snapshot context to perform the backup.  If not specified, APP_ROLLBACK will be used.  Possible values: ALL, BACKUP, FILE_SHARE_BACKUP, NAS_ROLLBACK, APP_ROLLBACK, CLIENT_ACCESSIBLE, CLIENT_ACCESSIBLE_WRITERS.")]
        public VSS_SNAPSHOT_CONTEXT? SnapshotContext { get; set; }


        /// <summary>
        /// BeginProcessing override.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Missing administrator rights produce only a warning, so processing still goes on to
            // ProcessRecord.
            if (!NaControllerCmdletUtils.IsAdmin())
            {
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
            }
        }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // VSS_BT_UNDEFINED is treated as no choice and replaced by FULL, the default named in
            // the parameter help.
            if (BackupType == VSS_BACKUP_TYPE.VSS_BT_UNDEFINED)
            {
                BackupType = VSS_BACKUP_TYPE.VSS_BT_FULL;
            }

            // When Provider is omitted, Guid.Empty is the provider ID that AddToSnapshotSet
            // receives for every volume.
            if (!Provider.HasValue)
            {
                Provider = Guid.Empty;
            }

            // Defaults to APP_ROLLBACK; the value is later cast to int for SetContext.
            if (!SnapshotContext.HasValue)
            {
                SnapshotContext = VSS_SNAPSHOT_CONTEXT.VSS_CTX_APP_ROLLBACK;
            }

            WriteVerbose(String.Format("Backup type: {0}.", BackupType));
            
            // Under -WhatIf or a declined confirmation, no backup components are created and only
            // the verbose backup type has been written.
            if (ShouldProcess("Invoking VSS backup", "Are you sure you want to invoke the VSS backup?", 
                "VSS backup"))
            {
                VssBackupComponents VBComponents = VssBackupComponents.GetBackupComponents();
                try 
                {
                    WriteVerbose("Initializing for backup.");
                    VBComponents.InitializeForBackup();
                    // The backup state is set right after initialization and before writer
                    // metadata is gathered; the three flags are always false here.
                    VBComponents.SetBackupState(BackupType, false, false, false);

                    WriteVerbose("Including/Excluding specified writers.");
                    // Null lists are skipped, so writer participation changes only when a GUID
                    // array is given; exclusion is applied after inclusion.
                    if (IncludeWriter != null)
                    {
                        VBComponents.EnableWriters(IncludeWriter);
                    }

                    if (ExcludeWriter != null)
                    {
                        VBComponents.DisableWriters(ExcludeWriter);
                    }

                    VBComponents.GatherWriterMetadata();
                    // The context is set after writer metadata is gathered and before the snapshot
                    // set starts, the order VSS expects.
                    VBComponents.SetContext((int)SnapshotContext.Value);

                    Guid snapshotSetId = VBComponents.StartSnapshotSet();
                    WriteVerbose(String.Format("Starting snapshot set: {0}.", snapshotSetId));

                    // Collects the shadow ID returned for each volume added to this set.
                    List<Guid> guidList = new List<Guid>();

                    if (Volume != null)
                    {
                        foreach (string volumeName in Volume)
                        {
                            // Each volume has its own try, so an unsupported or failing volume
                            // only produces a warning and the rest are still added; if none is
                            // added, the backup still goes on to PrepareForBackup.
                            try
                            {
                                if (VBComponents.IsVolumeSupported(volumeName))
                                {
                                    Guid guid = VBComponents.AddToSnapshotSet(volumeName, Provider.Value);
                                    guidList.Add(guid);
                                    WriteVerbose(String.Format("Adding shadow to snapshot set: {0}.", guid));
                                }
                                else
                                {
                                    WriteWarning(String.Format("Volume {0} not supported by provider.", volumeName));
                                }
                            }
                            catch (Exception e)
                            {
                                WriteWarning(String.Format("Volume {0} not added to snapshot set.  Error {1}.", volumeName, e));
                            }
                        }
                    }

                    WriteVerbose("Preparing for backup.");
                    VBComponents.PrepareForBackup();

                    // Writer status is gathered, logged and freed as a pair before the snapshot,
                    // so writer failures from preparation appear in verbose output.
                    VBComponents.GatherWriterStatus();
                    foreach (VssWriter writer in VBComponents.GetWriters())
                    {
                        WriteVerbose(String.Format("Writer Name: {0}, Writer State: {1}, Failure: {2}",
                            writer.Name, writer.State, writer.LastError));
                    }
                    VBComponents.FreeWriterStatus();

                    WriteVerbose("Executing do snapshot set.");
                    VBComponents.DoSnapshotSet();

                    // The same status pass after DoSnapshotSet shows each writer's state and last
                    // error once the snapshot is taken.
                    VBComponents.GatherWriterStatus();
                    foreach (VssWriter writer in VBComponents.GetWriters())
                    {
                        WriteVerbose(String.Format("Writer Name: {0}, Writer State: {1}, Failure: {2}",
                            writer.Name, writer.State, writer.LastError));
                    }
                    VBComponents.FreeWriterStatus();

                    WriteVerbose("Completing backup.");
                    // BackupComplete and FreeWriterMetadata run only when no earlier step threw;
                    // otherwise control goes straight to the finally block.
                    VBComponents.BackupComplete();

                    VBComponents.FreeWriterMetadata();
                }
                finally
                {
                    // Dispose runs whether the sequence succeeded or threw, so an exception from
                    // any VSS step still releases the components object before it reaches
                    // PowerShell as a terminating error.
                    if (VBComponents != null)
                    {
                        ((IDisposable)VBComponents).Dispose();
                    }
                }
            }               
        }
    }
}
