using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Volume801;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Stop an active volume move.
    /// </summary>
    /// 
    /// <remarks>
    /// This cmdlet stops an active non-Vserver volume move operation.
    /// 
    /// A volume move can only be aborted if it was started with the
    /// default CUTOVER_WINDOW option, and the cutover phase has not
    /// yet started.
    /// 
    /// The volume move operation's status will transition to the
    /// "failed" state if it is stopped.
    /// 
    /// If a move has not yet transitioned to the cutover phase, a
    /// Suspend-NaVolMove operation is preferrable to a Stop if the
    /// move may need to be resumed later.
    /// 
    /// </remarks>
    /// 
    /// <example>
    /// C:\PS> Stop-NaVolMove -Volume vol1
    /// </example>
    /// 
    /// <example>
    /// C:\PS> Stop-NaVolMove sourceVolume
    /// </example>
    /// 
    /// <example>
    /// C:\PS> Get-NaVolMoveStatus -CutoverActive | Stop-NaVolMove
    /// </example>
    /// 
    /// <para><b>Minimum Requirements</b></para>
    /// 
    /// <list type="bullet">
    ///   <listHeader><term>Type</term><description>Requirement</description></listHeader>
    ///   <item><term>ONTAPI</term><description>1.13 or later</description></item>
    /// </list>
    /// 
    /// <seealso cref="Get-NaVolMoveStatus" />
    /// <seealso cref="Suspend-NaVolMove" />
    /// 
    [Cmdlet(
        VerbsLifecycle.Stop,
        "NaVolMove",
        ConfirmImpact = ConfirmImpact.Medium,
        SupportsTransactions = false,
        SupportsShouldProcess = true
    )]
    public class StopNaVolMove : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Bound from the pipeline either as a plain string or from a property named Volume, Name
        /// or SourceVolumeName, so status objects can be piped straight in.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume whose move must be stopped.")]
        [Alias("Name", "SourceVolumeName")]
        public string Volume { get; set; }

        #endregion Parameters

        /// <summary>
        /// Execute the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Fails before any request is built when the controller is older than ONTAPI 1.13 or
            // is not in 7-Mode.
            RequireVersionThrow(1, 13, OntapVersion.SEVEN_AND_UP);

            VolumeMoveAbort request = new VolumeMoveAbort();
            // The abort request names the source volume of the move, not the destination.
            request.SourceVolume = Volume;

            // The ShouldProcess check is done at this point so that the
            // below output strings are displayed for each item that goes
            // through the pipeline.
            if (ShouldProcess(
                string.Format("Stopping the volume move operation for volume {0}.", this.Volume),
                string.Format("Are you sure you want to stop the volume move operation for volume {0}?", this.Volume),
                "Stop volume move"))
            {
                try
                {
                    // The abort returns no data, so nothing is written to the pipeline on success.
                    VolumeMoveAbortResult response = request.Invoke(Controller);

                    // The result flag is ignored because there is no follow-up step to skip.
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // Errors are reported per pipeline item, so one failed abort does not end
                    // processing of the items after it.
                    HandleApiException(e);
                }
            }
        }

    }
}
