/*
 * Starts moving a volume to the aggregate DestAggr and writes a VolMoveStatus summary of the
 * outcome. Request flags are set only for switches that are present, and optional counts only when
 * supplied. The call is sent once ShouldProcess approves. A result failing CheckApiResult ends the
 * record with no output. Otherwise the result's error/warning list becomes a count and an array,
 * and, unless -ValidateOnly was given, the move status is read back to fill IsStarted and
 * MoveState. Exceptions from either call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume801;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer;
    /// <summary>
    /// <para type="description">开始卷迁移动作</para>
    /// <para type="synopsis">开始卷迁移动作(仅Data ONTAP 8.1以上)。</para>
    /// <para type="example">
    ///    <para>C:\PS> Start-NaVolMove -Volume 'volume01' -DestinationAggr 'aggr2'</para>
    ///    <para>开始名为volume1的卷的迁移动作，目的卷所在aggr为aggr2。默认为自动切换。</para>
    /// </para>
    /// <para type="example">
    ///    <para>C:\PS> Start-NaVolMove -Volume 'volume01' -DestinationAggr 'aggr2' -ManualCutover -Additional @{'CheckType' = 'source'}</para>
    ///    <para>开始名为volume1的卷的迁移动作，目的卷所在aggr为aggr2。切换方式为手动。</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaVolMove", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.Types.Volume.VolMoveStatus")]
    public class StartNaVolMove : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">卷迁移的源卷名</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume that must be moved.")]
        [Alias("Name", "SourceVolumeName")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">目的卷所在的aggregate名</para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            HelpMessage = "Name of the destination aggregate.")]
        [Alias("Destination")]
        public string DestAggr { get; set; }

        /// <summary>
        /// <para type="description">完成切换动作的时间周期(秒)。</para>
        /// </summary>
        [Parameter(
            Position = 2, 
            HelpMessage = "Time interval to complete cutover in seconds.  Default value is 60 seconds.")]
        public Nullable<int> CutoverWindow { get; set; }

        /// <summary>
        /// <para type="description">切换动作重试次数。</para>
        /// </summary>
        [Parameter(
            Position = 3,
            HelpMessage = "Number of cutover attempts.  Default value is 3.")]
        public Nullable<int> CutoverAttempts { get; set; }

        /// <summary>
        /// <para type="description">指定为手动完成切换动作。</para>
        /// </summary>
        [Parameter(
            HelpMessage = "If specified, user has to initiate cutover.  Default is false.")]
        public SwitchParameter ManualCutover { get; set; }

        /// <summary>
        /// <para type="description">指定不删除源卷。</para>
        /// </summary>
        [Parameter(
            HelpMessage = "If specified, the source volume will not be destroyed after the move is complete.  Default is false.")]
        public SwitchParameter KeepSource { get; set; }

        /// <summary>
        /// <para type="description">预执行卷迁移动作，但是并不进行实际的迁移。</para>
        /// </summary>
        [Parameter(
            HelpMessage = "Run pre-checks for the move, return all the errors and warning messages encountered during the checks and exit.  The move will not be triggered.  Default is false.")]
        public SwitchParameter ValidateOnly { get; set; }

        /// <summary>
        /// <para type="description">指定忽略警告信息而继续迁移过程</para>
        /// </summary>
        [Parameter(
            HelpMessage = "If warnings are encountered during the move, the default behavior is to stop.  If specified, the move will continue and return these warnings in the returned object.  Default is false.")]
        public SwitchParameter OverrideWarnings { get; set; }

        protected override void ProcessRecord()
        {
            // Runs before the request is built or confirmation is asked.
            RequireVersionThrow(1, 13, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP);

            VolumeMoveStart api = new VolumeMoveStart();
            api.SourceVolume = Volume;
            api.DestAggr = DestAggr;
       
            // Each switch only turns a flag on; omitted switches leave the request defaults in
            // place.
            if (ManualCutover.IsPresent)
            {
                api.IsManualCutover = true;
            }
            if (KeepSource.IsPresent)
            {
                api.IsKeepSource = true;
            }
            // Besides setting PerformValidationOnly, the reporting code below also branches on
            // ValidateOnly and never reads move status in that mode.
            if (ValidateOnly.IsPresent)
            {
                api.PerformValidationOnly = true;
            }
            if (OverrideWarnings.IsPresent)
            {
                api.IsOverrideWarnings = true;
            }
            
            // Null means the caller left it out; no range check is applied here, so the value goes
            // out as given.
            if (CutoverWindow != null)
            {
                api.CutoverWindow = CutoverWindow;
            }
            if (CutoverAttempts != null)
            {
                api.CutoverAttempts = CutoverAttempts;
            }

            if (ShouldProcess(
                    string.Format("Moving volume {0} to aggregate {1}.", Volume, DestAggr),
                    string.Format("Are you sure you want to move volume {0} to aggregate {1}?", Volume, DestAggr),
                    "Volume move"))
            {
                try
                {
                    VolumeMoveStartResult moveApiResult = api.Invoke(Controller);
                    if (!CheckApiResult(moveApiResult))
                    {
                        // Nothing is written when the start call fails its check.
                        return;
                    }
                    VolMoveStatus status = new VolMoveStatus();
                    if (moveApiResult.ErrorsWarnings != null)
                    {
                        // One entry with empty text counts as no messages: [''] yields 0, ['w1']
                        // yields 1 and ['e1','w1','w2'] yields 3; the returned array is assigned
                        // to the status in every case.
                        if (moveApiResult.ErrorsWarnings.Length == 1 &&
                            string.IsNullOrEmpty(moveApiResult.ErrorsWarnings[0].ErrorWarning))
                        {
                            status.ErrorWarningCount = 0;
                        }
                        else
                        {
                            status.ErrorWarningCount = moveApiResult.ErrorsWarnings.Length;
                        }
                        status.ErrorWarnings = moveApiResult.ErrorsWarnings;
                    }
                    else
                    {
                        // A missing list becomes a count of 0 and an empty array, so ErrorWarnings
                        // is never null.
                        status.ErrorWarningCount = 0;
                        status.ErrorWarnings = new DataONTAP.Types.Volume.ErrorsWarningsInfo[0];
                    }

                    status.SourceVolumeName = this.Volume;
                    if (ValidateOnly.IsPresent == false)
                    {
                        // Status is read after the start call; a null result, meaning no status
                        // record, reports the move as not started.
                        VolMoveStatusInfo info = GetVolMoveStatusInfo(this.Volume);
                        if (info == null)
                        {
                            status.IsStarted = false;
                            status.MoveState = string.Empty;
                        }
                        else
                        {
                            status.IsStarted = true;
                            status.MoveState = (info.MoveState as string);
                        }
                    }
                    else // -ValidateOnly is specified
                    {
                        // No lookup happens in validate-only mode, so the written status always
                        // shows not started with an empty state.
                        status.IsStarted = false;
                        status.MoveState = string.Empty;                        
                    }
                    WriteObject(status);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
