using System.Management.Automation;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr830;

using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">Modifies the configuration settings of the aggregate autobalance feature.</para>
    ///
    /// <para type="description">The Set-NcAggrAutobalance cmdlet modifies the configuration settings of the aggregate autobalance feature.</para>
    /// </summary>
    ///
    /// <example>
    /// <code>PS C:\\&gt; Set-NcAggrAutobalance -MoveMode auto -UnbalancedThresholdPercent 60</code>
    ///
    /// <para>This example modifies the settings of the aggregate autobalance feature.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcAggrAutobalance", SupportsShouldProcess = true)]
    [OutputType(typeof(AggrAutobalanceConfig))]
    public class SetNcAggrAutobalance : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The mode dictates what Auto Balance Aggregate will do with the suggested moves. Possible values: 'recommend', 'auto'.
        /// 
        /// In 'recommend' mode, the suggested moves will be displayed, but no further action will be taken. In 'auto' mode, Auto Balance Aggregate will trigger moves to start. The default mode is 'recommend'.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The mode dictates what Auto Balance Aggregate will do with the suggested moves. Possible values: 'recommend', 'auto'.\n\nIn 'recommend' mode, the suggested moves will be displayed, but no further action will be taken. In 'auto' mode, Auto Balance Aggregate will trigger moves to start. The default mode is 'recommend'.")]
        public string MoveMode { get; set; }

        /// <summary>
        /// <para type="description">Polling period, in seconds, used by Auto Balance Aggregate to update volume and aggregate stats. The default value is 360 seconds (1 hour).</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Polling period, in seconds, used by Auto Balance Aggregate to update volume and aggregate stats. The default value is 360 seconds (1 hour).")]
        public int? StatePollingInterval { get; set; }

        /// <summary>
        /// <para type="description">This percentage will indicate the space used threshold that will cause Auto Balance Aggregate to consider this aggregate as unbalanced. The default value is 60%.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This percentage will indicate the space used threshold that will cause Auto Balance Aggregate to consider this aggregate as unbalanced. The default value is 60%.")]
        public int? UnbalancedThresholdPercent { get; set; }

        /// <summary>
        /// <para type="description">When Auto Balance Aggregate identifies an aggregate that needs to be balanced, it will attempt to identify other target aggregates it can move volumes to. 
        ///
        /// An aggregate will only be considered as a target if its projected space usage after the move is still under this percentage. Auto Balance Aggregate will attempt to move volumes from an unbalanced aggregate until it is under this percentage. 
        ///
        /// The default value is 40%.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "When Auto Balance Aggregate identifies an aggregate that needs to be balanced, it will attempt to identify other target aggregates it can move volumes to. \n\nAn aggregate will only be considered as a target if its projected space usage after the move is still under this percentage. Auto Balance Aggregate will attempt to move volumes from an unbalanced aggregate until it is under this percentage. \n\nThe default value is 40%.")]
        public int? AvailableThresholdPercent { get; set; }

        /// <summary>
        /// <para type="description">The threshold, in number of operations per second preformed on a volume (read/write/internal), that will disqualify the volume from being a candidate to be moved by Auto Balance Aggregate. 
        ///        
        /// The default value is 100 operations per second.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The threshold, in number of operations per second preformed on a volume (read/write/internal), that will disqualify the volume from being a candidate to be moved by Auto Balance Aggregate. \n        \nThe default value is 100 operations per second.")]
        public int? VolumeActivityThreshold { get; set; }

        /// <summary>
        /// <para type="description">This value represents a duration in seconds and designates the amount of time that has to elapse after a volume has exceeded the VolumeActivityThreshold before it can be considered a movable volume by Auto Balance Aggregate.
        ///
        /// The default value is 24 hours.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This value represents a duration in seconds and designates the amount of time that has to elapse after a volume has exceeded the VolumeActivityThreshold before it can be considered a movable volume by Auto Balance Aggregate.\n\nThe default value is 24 hours.")]
        public int? VolumeInactiveDelayThreshold { get; set; }

        /// <summary>
        /// <para type="description">This value represents the number of seconds that need to have elapsed since the volume was last moved before it will be considered a movable candidate again.
        ///
        /// The default value is 48 hours.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This value represents the number of seconds that need to have elapsed since the volume was last moved before it will be considered a movable candidate again.\n\nThe default value is 48 hours.")]
        public int? HoldDurationAfterMove { get; set; }

        /// <summary>
        /// Sends only the autobalance settings the caller supplied. Omitted values stay unset in
        /// the request, and on success the whole configuration is read back and written.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrAutobalanceConfigModify();

            // An empty MoveMode counts as omitted, the same as null.
            if (!string.IsNullOrEmpty(MoveMode))
            {
                command.MoveMode = MoveMode;
            }
            // Zero is a supplied value and is sent, because only null is treated as unset for
            // these integer settings.
            if (StatePollingInterval != null)
            {
                command.StatePollingInterval = StatePollingInterval;
            }
            if (UnbalancedThresholdPercent != null)
            {
                command.UnbalancedThresholdPercent = UnbalancedThresholdPercent;
            }
            if (AvailableThresholdPercent != null)
            {
                // Nothing here checks the relationship between the thresholds, such as
                // AvailableThresholdPercent against UnbalancedThresholdPercent, or any percentage
                // range. Any values are passed through as given.
                command.AvailableThresholdPercent = AvailableThresholdPercent;
            }
            if (VolumeActivityThreshold != null)
            {
                command.VolumeActivityThreshold = VolumeActivityThreshold;
            }
            if (VolumeInactiveDelayThreshold != null)
            {
                // VolumeInactiveDelayThreshold and HoldDurationAfterMove are in seconds, so 24
                // hours is 86400 and 48 hours is 172800.
                command.VolumeInactiveDelayThreshold = VolumeInactiveDelayThreshold;
            }
            if (HoldDurationAfterMove != null)
            {
                command.HoldDurationAfterMove = HoldDurationAfterMove;
            }

            // The configuration is cluster-wide, so the prompt names no target object.
            if (ShouldProcess("Modifying aggregate autobalance configuration.",
                "Are you sure you want to modify the aggregate autobalance configuration?",
                "Modifying aggregate autobalance"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // This is called with no name because there is a single autobalance
                        // configuration to read back.
                        GetAndWriteAggregateAutobalanceConfigToPipeline(controller);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
