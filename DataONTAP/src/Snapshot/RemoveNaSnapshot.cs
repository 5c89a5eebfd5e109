/*
 * Deletes a named snapshot from a volume or an aggregate. A TargetType starting with "aggr",
 * ignoring case, picks the aggregate path; anything else, including null, picks the volume path.
 * Volume snapshots are removed through the SnapshotDelete API call, and aggregate snapshots
 * through a "snap delete -A" command line passed to InvokeSystemCli. Neither path writes objects
 * to the pipeline, and both ask ShouldProcess first.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System;
using GaldaLor.Ontapi.Filer.Snapshot;
using GaldaLor.Ontapi.Filer.System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// cmdlet for deleting a volume or aggregate snapshot
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaSnapshot", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaSnapshot : NaControllerCmdlet
    {
        #region parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume or aggregate containing the snapshot to delete.")]
        [Alias("Volume")]
        public string TargetName { get; set; }

        /// <summary>
        /// Piped plain strings bind here, giving one delete per string. TargetName must then be
        /// supplied by name or from an input property.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to delete.")]
        [Alias("Name")]
        public string SnapName { get; set; }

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
        /// The request uses the stripped volume name, while the confirmation messages show
        /// TargetName as given.
        /// </summary>
        private void ProcessRecordVolume()
        {
            string volumeName = StripVolumePrefix(TargetName);
            SnapshotDelete cmd = new SnapshotDelete();
            cmd.Volume = volumeName;
            cmd.Snapshot = SnapName;
            try
            {
                // ConfirmImpact High makes PowerShell prompt by default; declining or using
                // -WhatIf sends no request.
                if (ShouldProcess(
                     String.Format("Deleting snapshot {0} from volume {1}.", SnapName, TargetName),
                     String.Format("Are you sure you want to delete snapshot {0} from volume {1}?", SnapName, TargetName),
                     "Delete snapshot"
                     ))
                {
                    SnapshotDeleteResult result = cmd.Invoke(Controller);
                    // The check's result is not used; nothing is written on success.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// TargetName goes onto the command line unchanged. The joined line is written to verbose
        /// before ShouldProcess, so it appears even when the delete is declined.
        /// </summary>
        private void ProcessRecordAggregate()
        {
            var args = new List<string>();
            args.Add("snap");
            args.Add("delete");
            args.Add("-A");
            args.Add(TargetName);
            args.Add(SnapName);
            string cmdline = String.Join(" ", args.ToArray());
            WriteVerbose(cmdline);
            try
            {
                if (ShouldProcess(
                     String.Format("Deleting snapshot {0} from aggregate {1}.", SnapName, TargetName),
                     String.Format("Are you sure you want to delete snapshot {0} from aggregate {1}?", SnapName, TargetName),
                     "Delete snapshot"
                     ))
                {
                    SystemCliResult result = InvokeSystemCli(args, "admin");
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // CLI output is written to verbose only after CheckApiResult accepts the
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
