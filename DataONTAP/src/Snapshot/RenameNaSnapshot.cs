/*
 * Renames a snapshot on a volume or an aggregate and writes the renamed snapshot to the pipeline.
 * ProcessRecord chooses the aggregate path when TargetType begins with "aggr" in any case, and the
 * volume path otherwise. The volume path sends a SnapshotRename request, while the aggregate path
 * sends a "snap rename -A" command line through InvokeSystemCli. Both confirm through
 * ShouldProcess first, look the snapshot up under NewSnapName once CheckApiResult accepts the
 * result, and route exceptions to HandleApiException.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snapshot;
using GaldaLor.Ontapi.Filer.System;
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// cmdlet for renaming a volume or aggregate snapshot.
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NaSnapshot", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Snapshot.SnapshotInfo))]
    public class RenameNaSnapshot : NaControllerCmdlet
    {
        #region parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume or aggregate containing the snapshot to rename.")]
        [Alias("Volume")]
        public string TargetName { get; set; }
        
        /// <summary>
        /// Piped plain strings bind here. TargetName and NewSnapName must then come by name or from
        /// input properties.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to rename.")]
        [Alias("Name")]
        public string SnapName { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The new snapshot name.")]
        [Alias("NewName")]
        public string NewSnapName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The type of snapshot target, either 'volume' or 'aggregate'.  The default is 'volume'.")]
        public string TargetType { get; set; }

        #endregion

        /// <summary>
        /// cmdlet entry point
        /// </summary>
        protected override void ProcessRecord()
        {
            if (!String.IsNullOrEmpty(TargetType) && TargetType.StartsWith("aggr", StringComparison.InvariantCultureIgnoreCase))
            {
                ProcessRecordAggregate();
            }
            else
            {
                ProcessRecordVolume();
            }
        }

        /// <summary>
        /// Only the request gets the stripped volume name; the read-back after the rename uses
        /// TargetName as given.
        /// </summary>
        private void ProcessRecordVolume()
        {
            string volumeName = StripVolumePrefix(TargetName);
            SnapshotRename cmd = new SnapshotRename();
            cmd.Volume = volumeName;
            cmd.CurrentName = SnapName;            
            cmd.NewName = NewSnapName;
            try
            {
                if (ShouldProcess(
                    String.Format("Renaming snapshot {0} to {1}.", SnapName, NewSnapName),
                    String.Format("Are you sure you want to rename snapshot {0} to {1}?", SnapName, NewSnapName),
                    "Rename snapshot"
                    ))
                {
                    SnapshotRenameResult result = cmd.Invoke(Controller);
                    // The lookup uses NewSnapName because the rename has just replaced SnapName on
                    // the target.
                    if (CheckApiResult(result))
                    {
                        // print out the renamed snapshot
                        GetAndWriteSnapshotToPipeline("volume", TargetName, NewSnapName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Example: TargetName "aggr1", SnapName "a" and NewSnapName "b" give the arguments snap,
        /// rename, -A, aggr1, a, b. These are logged as "snap rename -A aggr1 a b" before the
        /// confirmation.
        /// </summary>
        private void ProcessRecordAggregate()
        {            
            List<string> args = new List<string>();
            args.Add("snap");
            args.Add("rename");
            args.Add("-A");
            args.Add(TargetName);
            args.Add(SnapName);
            args.Add(NewSnapName);
            string cmdline = String.Join(" ", args.ToArray());
            WriteVerbose(cmdline);
            try
            {
                if (ShouldProcess(
                    String.Format("Renaming snapshot {0} to {1}.", SnapName, NewSnapName),
                    String.Format("Are you sure you want to rename snapshot {0} to {1}?", SnapName, NewSnapName),
                    "Rename snapshot"
                    ))
                {
                    SystemCliResult result = InvokeSystemCli(args, "admin");
                    // On this path the renamed snapshot is written before the CLI output reaches
                    // verbose.
                    if (CheckApiResult(result))
                    {
                        // print out the renamed snapshot
                        GetAndWriteSnapshotToPipeline("aggregate", TargetName, NewSnapName);
                    }
                    // CLI output is written to verbose whether or not CheckApiResult accepted the
                    // result.
                    WriteVerbose(result.CliOutput);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
