/*
 * Sets the snapshot reserve percentage of a volume or an aggregate and writes the modified object
 * back to the pipeline. ProcessRecord takes the aggregate path when the Aggregate switch is
 * present or TargetType begins with "aggr" in any case, and the volume path otherwise. The volume
 * path uses the SnapshotSetReserve API call and then writes the volume. The aggregate path runs a
 * "snap reserve -A" command line through InvokeSystemCli and then writes the aggregate. Both ask
 * ShouldProcess first and route exceptions to HandleApiException.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snapshot;
using GaldaLor.Ontapi.Filer.System;
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// cmdlet for setting a volume or aggregate snapshot reserve
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaSnapshotReserve", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Volume.VolumeInfo))]
    public class SetNaSnapshotReserve : NaControllerCmdlet
    {
        #region parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        /// <summary>
        /// ValidateRange rejects values below 0 or above 100 during binding, before ProcessRecord
        /// runs, so both paths only ever see 0 through 100.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The reserve percentage to set.")]
        [Alias("Reserve")]
        [ValidateRange(0, 100)]
        public int Percentage { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The type of snapshot target, either 'volume' or 'aggregate'.  The default is 'volume'.")]
        public string TargetType { get; set; }

        [Parameter(HelpMessage = "Specify if setting an aggregate snapshot reserve.  This field is deprecated in favor of TargetType.")]
        [Alias("Aggr")]
        public SwitchParameter Aggregate { get; set; }

        #endregion

        /// <summary>
        /// cmdlet entry point
        /// </summary>
        protected override void ProcessRecord()
        {
            // Either selector is enough on its own: the Aggregate switch picks the aggregate path
            // even when TargetType says "volume".
            if (Aggregate.IsPresent || (!String.IsNullOrEmpty(TargetType) && TargetType.StartsWith("aggr", StringComparison.InvariantCultureIgnoreCase)))
            {
                ProcessRecordAggregate();
            }
            else
            {
                ProcessRecordVolume();
            }
        }

        private void ProcessRecordVolume()
        {
            string volumeName = StripVolumePrefix(TargetName);
            SnapshotSetReserve cmd = new SnapshotSetReserve();
            cmd.Volume = volumeName;
            cmd.Percentage = Percentage;
            try
            {
                // The messages follow Percentage with a literal percent sign, so 20 becomes "to
                // 20%".
                if (ShouldProcess(
                    String.Format("Setting volume {0} snapshot reserve to {1}%.", TargetName, Percentage),
                    String.Format("Are you sure you want to set volume {0} snapshot reserve to {1}%?", TargetName, Percentage),
                    "Set volume snapshot reserve"
                    ))
                {
                    SnapshotSetReserveResult result = cmd.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The written volume is looked up by TargetName as given, not by the
                        // stripped name used in the request.
                        GetAndWriteVolumeToPipeline(TargetName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        private void ProcessRecordAggregate()
        {
            var args = new List<string>();
            args.Add("snap");
            args.Add("reserve");
            args.Add("-A");
            args.Add(TargetName);
            // Example: TargetName "aggr1" with Percentage 20 yields the arguments snap, reserve,
            // -A, aggr1, 20. Unlike the other aggregate paths, no verbose line is written here
            // before confirmation.
            args.Add(Percentage.ToString());
            try
            {
                if (ShouldProcess(
                    String.Format("Setting aggregate {0} snapshot reserve to {1}%.", TargetName, Percentage),
                    String.Format("Are you sure you want to set aggregate {0} snapshot reserve to {1}%?", TargetName, Percentage),
                    "Set aggregate snapshot reserve"
                    ))
                {
                    SystemCliResult result = InvokeSystemCli(args, "admin");
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAggregateToPipeline(TargetName);
                    }
                    // CLI output reaches verbose whether or not CheckApiResult accepted the
                    // result, and only after any aggregate has been written.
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
