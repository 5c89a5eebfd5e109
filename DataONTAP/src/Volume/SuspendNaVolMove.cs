using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Volume801;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Pauses the volume move operation.
    /// </summary>
    /// 
    /// <remarks>
    /// This cmdlet pauses an active non-Vserver volume move.  A paused 
    /// volume move can be resumed later.  Returns an error if no volume 
    /// move exists for the non-Vserver source volume. Returns an error if volume 
    /// move is in failed state.
    /// 
    /// 
    /// Using Suspend-NaVolMove indicates that the user would like to
    /// proceed with the default behavior of automatic cutover.  If the user
    /// wishes to take control of the cutover phase, use Get-NaVolMoveStatus to
    /// determine which moves are prepared for cutover waiting in the
    /// "cutover_hard_deferred" state, and then call Start-NaVolMoveCutover to
    /// force the cutover of each of those moves.
    /// 
    /// Be aware that volume move cutover must occur within 5 minutes of
    /// volume quiesce for SAN traffic to successfully resume.  A user
    /// taking control of the cutover phase must ensure that the cutover
    /// takes place within this window.
    /// 
    /// Completing a volume move's cutover within the 5 minute window can be
    /// accomplished by either:
    /// 
    ///   - Call Start-NaVolMove with the "-CutoverAttemptsTimeLimit 300"
    ///     parameter.  This gives the backend 300 seconds to complete the
    ///     cutover; the 5 minute/300 second value accounts for variance
    ///     in the volume move cutover process.
    /// 
    ///   - Use Start-NaVolMoveQuiesceTimer to start a user timer.  The time
    ///     limit will be determined by the command option -TimeLimit.
    /// 
    /// Common API Issues:
    ///   - If the move is paused during the "transferring" phase, it will
    ///     be suspended in the "transferring" phase.
    ///   - If the move is paused during the "cutover duration" phase, it
    ///     will be suspended in the "denying I/O" phase.
    ///   - Connectivity or shelf failures can result in an unexpected
    ///     failure of the volume move operation.
    ///   - No API exists to incrementally update performance counters.  If
    ///     the quiesce timer of a "cutover_hard_deferred" move has been 
    ///     started inadvertently it will be possible to resume the move, but
    ///     not pause it or stop it.
    /// 
    /// </remarks>
    /// 
    /// <example>
    /// C:\PS> Suspend-NaVolMove -Volume "vol1"
    /// </example>
    /// 
    /// <example>
    /// C:\PS> Suspend-NaVolMove "vol1"
    /// </example>
    /// 
    /// <para><b>Minimum Requirements</b></para>
    /// 
    /// <list type="bullet">
    ///   <listHeader><term>Type</term><description>Requirement</description></listHeader>
    ///   <item><term>ONTAPI</term><description>1.13 or later</description></item>
    /// </list>
    /// 
    /// <seealso cref="Get-NaVolMove" />
    /// <seealso cref="Get-NaVolMoveStatus" />
    /// <seealso cref="Resume-NaVolMove" />
    /// <seealso cref="Start-NaVolMove" />
    /// <seealso cref="Start-NaVolMoveCutover" />
    /// <seealso cref="Start-NaVolMoveQuiesceTimer" />
    /// 
    [Cmdlet(
        VerbsLifecycle.Suspend,
        "NaVolMove",
        ConfirmImpact = ConfirmImpact.Low,
        SupportsTransactions = false,
        SupportsShouldProcess = true
    )]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolMoveStatusInfo" })]
    public class SuspendNaVolMove : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name of the volume whose move must be paused.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume whose move must be paused.")]
        [Alias("Name", "SourceVolumeName")]
        public string Volume { get; set; }

        #endregion Parameters

        /// <summary>
        /// Execute the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Same version gate as Stop-NaVolMove: ONTAPI 1.13 or later, 7-Mode only.
            RequireVersionThrow(1, 13, OntapVersion.SEVEN_AND_UP);

            VolumeMovePause request = new VolumeMovePause();
            // The pause request names the source volume of the move.
            request.SourceVolume = Volume;

            // The ShouldProcess check is done at this point so that the
            // below output strings are displayed for each item that goes
            // through the pipeline.
            if (ShouldProcess(
                string.Format("Pausing the volume move operation for volume {0}.", this.Volume),
                string.Format("Are you sure you want to pause the volume move operation for volume {0}?", this.Volume),
                "Pause volume move"))
            {
                try
                {
                    // The pause call itself returns no status.
                    VolumeMovePauseResult response = request.Invoke(Controller);
                    // Status is fetched again only when the pause succeeded. If the pause failed,
                    // nothing is written and the error comes from CheckApiResult.
                    if (CheckApiResult(response))
                    {
                        // Output the volume move status object.
                        GetAndWriteVolMoveStatusToPipeline(this.Volume);
                    }
                }
                catch (Exception e)
                {
                    // One failed pause does not end processing of later pipeline items.
                    HandleApiException(e);
                }
            }
        }
    }
}
