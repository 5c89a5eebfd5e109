using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Start a volume encryption converion job.</para>
    /// <para type="description">This cmdlet will start the volume encryption conversion feature.
    /// The constituents of a volume are encrypted individually and there may be none, some, or
    /// all conversion is an asynchronous operation that will run until the conversion is complete.</para>
    /// <para type="related">Stop-NcVolumeEncryptionConversion</para>
    /// <para type="related">Suspend-NcVolumeEncryptionConversion</para>
    /// <para type="related">Resume-NcVolumeEncryptionConversion</para>
    /// <para type="related">Start-NcVolumeEncryptionConversion</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcVolumeEncryptionConversion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNcVolumeEncryptionConversion : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Volume Name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Volume Name.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // There is no vserver parameter here; the request runs in the context of the
            // connection's vserver, from NcVserverCmdlet.
            var api = new Api.Volume940.VolumeEncryptionConversionStart
            {
                Volume = Volume
            };

            try
            {
                // The call sits inside the try block, so an error raised while prompting goes to
                // HandleApiException as well.
                if (ShouldProcess($"Start Encryption Conversion of a Volume {Volume}.",
                    $"Are you sure you want to Start Encryption Conversion of a Volume {Volume}?",
                    "Start Encryption Conversion of a Volume"))
                {
                    // This call only starts the conversion. The work goes on as a cluster job
                    // after the command returns.
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The output is a fixed message and not a job object, so there is no job
                        // id to track.
                        WriteObjectWithoutController("The volume encryption conversion feature has been started.");
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
