using System;
using System.Management.Automation;
using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume801;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer;
    /// <summary>
    /// <para type="description">切换源卷到目的卷</para>
    /// <para type="synopsis">切换源卷到目的卷(仅Data ONTAP 8.1以上)。</para>
    /// <para type="example">
    ///    <para>C:\PS> Invoke-NaVolMoveCutover -Volume 'volume01'</para>
    ///    <para>切换源卷到目的卷。</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaVolMoveCutover", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.Types.Volume.VolMoveStatusInfo")]
    public class InvokeNaVolMoveCutover : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">卷迁移的源卷名</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume whose move must be stopped.")]
        [Alias("Name", "SourceVolumeName")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">指定完成切换的时间周期(秒)。</para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = false,
            HelpMessage = "Time interval to complete cutover in seconds.  Default is the value given to Start-NaVolMove.")]
        public Nullable<int> CutoverWindow { get; set; }

        /// <summary>
        /// Widens the controller timeout to cover the cutover window so the call is not cut off
        /// client-side, then restores it.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Fallback wait of 60000 ms (60 s) when no cutover window can be found.
            int timeoutIncrease = 60000;
            // Extra 1000 ms on top of the window so the server has time to answer after the window
            // closes.
            int minSystemTimeout = 1000;
            RequireVersionThrow(1, 13, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP);
            decimal? cutoverInMSec = null;

            if (CutoverWindow != null)
            {
                // Seconds to milliseconds, e.g. a 30 s window gives 30000 ms.
                cutoverInMSec = CutoverWindow * 1000;
            }
            else
            {
                try
                {
                    // We need to query for cutover window, so we know how long
                    // to wait before we timeout this API call
                    VolumeMoveStatus statusApi = new VolumeMoveStatus();
                    statusApi.SourceVolume = Volume;
                    VolumeMoveStatusResult statusApiResult = statusApi.Invoke(Controller);
                    // Only a single status record is trusted; zero or several records leave the
                    // window unknown.
                    if (statusApiResult.Errno == 0 && statusApiResult.Status != null && statusApiResult.Status.Length == 1)
                    {
                        VolMoveStatusInfo status = statusApiResult.Status[0];
                        if (status != null && status.CutoverWindow != null)
                        {
                            cutoverInMSec = (status.CutoverWindow as decimal?) * 1000;
                        }
                    }
                }
                catch (Exception)
                {
                    // drive on anyway
                }
            }

            // Covers both a status query that failed and one that returned no window.
            if (!cutoverInMSec.HasValue)
            {
                cutoverInMSec = timeoutIncrease;
            }

            VolumeMoveCutover cutoverApi = new VolumeMoveCutover();
            cutoverApi.SourceVolume = Volume;
            // The window is sent only when given explicitly; otherwise the server keeps the value
            // set at move start.
            if (CutoverWindow != null)
            { //use this parameter
                cutoverApi.CutoverWindow = CutoverWindow;
            }

            if (ShouldProcess(
                string.Format("Initiating cutover for source volume {0}.", Volume),
                string.Format("Are you sure you want to initiate the cutover for source volume {0}?", Volume),
                "Initiating cutover"))
            {
                // If the timeout is shorter than the cutoverWindow, then reset the timeout to be the
                // same as the cutoverWindow. We need to add a little extra leeway for a timeout
                // condition, because we want to give the sever enough time to respond to the
                // invoke-navolmovecutover command.
                int? oldTimeout = null;
                // Only ever raises the timeout; a controller timeout already longer than the
                // window is left alone.
                if ((Controller.TimeoutMsec < cutoverInMSec) &&
                    cutoverInMSec.HasValue)
                {
                    oldTimeout = Controller.TimeoutMsec;
                    // E.g. a 60 s window gives 60000 + 1000 = 61001 ms.
                    Controller.TimeoutMsec = Convert.ToInt32(cutoverInMSec + minSystemTimeout);
                }

                try
                {
                    VolumeMoveCutoverResult cutoverApiResult = cutoverApi.Invoke(Controller);
                    if (CheckApiResult(cutoverApiResult))
                    {
                        // Status is written only when the cutover result passes the check; a
                        // failed cutover writes nothing.
                        GetAndWriteVolMoveStatusToPipeline(Volume);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }

                // reset the system timeout if we have changed it.
                if (oldTimeout != null)
                {
                    Controller.TimeoutMsec = (int)oldTimeout;
                }
            }
        }
    }
}
