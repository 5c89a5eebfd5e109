/*
 * Resumes a volume move and writes a VolMoveStatus summary built from the resume result and a
 * follow-up status lookup. Switch parameters only ever set their request flags to true.
 * CutoverWindow and CutoverAttempts are sent only when given, so anything omitted is left to the
 * request's defaults. The request goes out only after ShouldProcess approves. A result that fails
 * CheckApiResult ends the record without output, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume801;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer;
    /// <summary>
    /// <para type="description">继续卷迁移动作</para>
    /// <para type="synopsis">继续卷迁移动作(仅Data ONTAP 8.1以上)。</para>
    /// <para type="example">
    ///    <para>C:\PS> Resume-NaVolMove -Volume 'volume01'</para>
    ///    <para>继续卷迁移动作。</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Resume, "NaVolMove", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Volume.VolMoveStatus")]
    public class ResumeNaVolMove : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">卷迁移的源卷名</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume to be resumed.")]
        [Alias("Name", "SourceVolumeName")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">完成切换动作的时间周期(秒)。</para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = false,
            HelpMessage = "Time interval to complete cutover in seconds.  Default value is 60 seconds.")]
        public Nullable<int> CutoverWindow { get; set; }

        /// <summary>
        /// <para type="description">切换动作重试次数。</para>
        /// </summary>
        [Parameter(
            Position = 2,
            Mandatory = false,
            HelpMessage = "Number of cutover attempts.  Default value is 3.")]
        public Nullable<int> CutoverAttempts { get; set; }

        /// <summary>
        /// <para type="description">指定为手动完成切换动作。</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            HelpMessage = "If specified, user has to initiate cutover.  Default is false.")]
        public SwitchParameter ManualCutover { get; set; }

        /// <summary>
        /// <para type="description">指定不删除源卷。</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            HelpMessage = "If specified, the source volume will not be destroyed after the move is complete.  Default is false.")]
        public SwitchParameter KeepSource { get; set; }

        /// <summary>
        /// <para type="description">指定忽略警告信息而继续迁移过程</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            HelpMessage = "If warnings are encountered during the move, the default behavior is to stop.  If specified, the move will continue and return these warnings in the returned object.  Default is false.")]
        public SwitchParameter OverrideWarnings { get; set; }

        protected override void ProcessRecord()
        {
            // Runs before the request is built or any confirmation is asked.
            RequireVersionThrow(1, 13, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP);

            VolumeMoveResume api = new VolumeMoveResume();
            api.SourceVolume = Volume;

            // Absent switches leave the flags untouched rather than setting them to false.
            if (ManualCutover.IsPresent)
            {
                api.IsManualCutover = true;
            }
            if (KeepSource.IsPresent)
            {
                api.IsKeepSource = true;
            }
            if (OverrideWarnings.IsPresent)
            {
                api.IsOverrideWarnings = true;
            }
            // Null means the value was not supplied; no range check happens here, so any supplied
            // number is sent as given.
            if (CutoverWindow != null)
            {
                api.CutoverWindow = CutoverWindow;
            }
            if (CutoverAttempts != null)
            {
                api.CutoverAttempts = CutoverAttempts;
            }

            if (ShouldProcess(
                string.Format("Resuming the volume move operation for volume {0}.", Volume),
                string.Format("Are you sure you want to resume the volume move operation for volume {0}?", Volume),
                "Resuming volume move"))
            {
                try
                {
                    VolumeMoveResumeResult resumeApiResult = api.Invoke(Controller);
                    if (!CheckApiResult(resumeApiResult))
                    {
                        // Returning here skips the status lookup, so a failed resume writes
                        // nothing.
                        return;
                    }
                    VolMoveStatus status = new VolMoveStatus();
                    if (resumeApiResult.ErrorsWarnings != null)
                    {
                        // A single entry with empty text counts as no messages: [''] gives a count
                        // of 0, while ['w1','w2'] gives 2; the returned array is assigned either
                        // way.
                        if (resumeApiResult.ErrorsWarnings.Length == 1 && 
                            string.IsNullOrEmpty(resumeApiResult.ErrorsWarnings[0].ErrorWarning))
                        {
                            status.ErrorWarningCount = 0;
                        }
                        else
                        {
                            status.ErrorWarningCount = resumeApiResult.ErrorsWarnings.Length;
                        }
                        status.ErrorWarnings = resumeApiResult.ErrorsWarnings;
                    }
                    else
                    {
                        // With no array in the result, an empty one is used so ErrorWarnings is
                        // never null on the written object.
                        status.ErrorWarningCount = 0;
                        status.ErrorWarnings = new DataONTAP.Types.Volume.ErrorsWarningsInfo[0];
                    }

                    status.SourceVolumeName = this.Volume;
                    // Status is read after the resume call; no status record means the move is
                    // reported as not started with an empty state.
                    VolMoveStatusInfo info = GetVolMoveStatusInfo(this.Volume);
                    if (info == null)
                    {
                        status.IsStarted = false;
                        status.MoveState = string.Empty;
                    }
                    else
                    {
                        status.IsStarted = true;
                        // The as cast yields null if MoveState holds a non-string value.
                        status.MoveState = (info.MoveState as string);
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
