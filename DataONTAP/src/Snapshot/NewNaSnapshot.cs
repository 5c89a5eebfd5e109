/*
 * Creates a snapshot of either a volume or an aggregate, then reads the new snapshot back and
 * writes it to the pipeline. ProcessRecord picks the path from TargetType. Volume snapshots go
 * through the SnapshotCreate API call, and aggregate snapshots go through a "snap create -A"
 * command line sent with InvokeSystemCli. Both paths ask ShouldProcess before changing anything,
 * stop without output when CheckApiResult rejects the result, and send exceptions to
 * HandleApiException.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapshot;
using GaldaLor.Ontapi.Filer.System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{    
    /// <summary>
    /// cmdlet for taking volume or aggregate snapshot
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaSnapshot", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Snapshot.SnapshotInfo))]
    public class NewNaSnapshot : NaControllerCmdlet
    {
        #region parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume or aggregate to snapshot.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new snapshot.")]
        public string SnapName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The type of snapshot target, either 'volume' or 'aggregate'.  The default is 'volume'.")]
        public string TargetType { get; set; }
        
        [Parameter(HelpMessage = "Specify if a volume snapshot is to be created asynchronously.")]
        public SwitchParameter Async { get; set; }

        #endregion

        /// <summary>
        /// cmdlet entry point
        /// </summary>
        protected override void ProcessRecord()
        {
            // Any TargetType that starts with "aggr" in any case selects the aggregate path, for
            // example "Aggregate" or "AGGR". Null, empty, "volume" or any other text falls through
            // to the volume path.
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
        /// Only the API request gets the stripped volume name; the messages and the read-back use
        /// TargetName as given.
        /// </summary>
        private void ProcessRecordVolume()
        {
            string volumeName = StripVolumePrefix(TargetName);
            SnapshotCreate cmd = new SnapshotCreate();
            cmd.Volume = volumeName;
            // When no name is given, a GUID in braces is generated and stored back into SnapName.
            // That way the same name reaches the request, the confirmation text and the read-back.
            if (String.IsNullOrEmpty(SnapName))
            {
                SnapName = "{" + Guid.NewGuid().ToString() + "}";
            }
            cmd.Snapshot = SnapName;
            // Async is sent only when the switch is present; otherwise the request's default
            // stands.
            if (Async.IsPresent)
            {
                cmd.Async = true;
            }
            try
            {
                if (ShouldProcess(
                    String.Format("Creating snapshot {0} of volume {1}.", SnapName, TargetName),
                    String.Format("Are you sure you want to create snapshot {0} of volume {1}?", SnapName, TargetName),
                    "Create snapshot"
                    ))
                {
                    SnapshotCreateResult result = cmd.Invoke(Controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // An asynchronous create writes nothing to the pipeline; only a synchronous
                    // create is read back.
                    if (!Async.IsPresent)
                    {
                        // print out the newly created snapshot
                        GetAndWriteSnapshotToPipeline("volume", TargetName, SnapName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Unlike the volume path, this one neither strips TargetName nor generates a snapshot name
        /// when SnapName is empty.
        /// </summary>
        private void ProcessRecordAggregate()
        {
            var args = new List<string>();
            args.Add("snap");
            args.Add("create");
            args.Add("-A");
            args.Add(TargetName);
            args.Add(SnapName);
            // The joined string feeds only the verbose stream, while InvokeSystemCli receives the
            // list itself. Because it is written before ShouldProcess, it is emitted even when the
            // create is declined.
            string cmdline = String.Join(" ", args.ToArray());
            WriteVerbose(cmdline);
            try
            {
                if (ShouldProcess(
                    String.Format("Creating snapshot {0} of aggregate {1}.", SnapName, TargetName),
                    String.Format("Are you sure you want to create snapshot {0} of aggregate {1}?", SnapName, TargetName),
                    "Create snapshot"
                    ))
                {
                    SystemCliResult result = InvokeSystemCli(args, "admin");
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // The CLI's text output goes to the verbose stream only after the result
                    // passes CheckApiResult.
                    WriteVerbose(result.CliOutput);

                    // print out the newly created snapshot
                    GetAndWriteSnapshotToPipeline("aggregate", TargetName, SnapName);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
