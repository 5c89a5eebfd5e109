using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Start encryption prepare to downgrade.</para>
    /// <para type="description">This cmdlet will start a volume encryption downgrade.
    /// Volume encryption downgrade is an asynchronous operation that will run until the volume has been completely encrypted.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcVolEncryptionPrepareToDowngrade", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class StartNcVolEncryptionPrepareToDowngrade : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // The request takes no parameters and applies to the whole cluster, which is why
            // confirmation defaults to High impact.
            var api = new Api.Volume910.VolumeEncryptionPrepareToDowngrade();

            try
            {
                if (ShouldProcess("Starting configuration of the encryption feature for downgrade",
                    "Are you sure you want to start configuration of the encryption feature for downgrade?",
                    "Start volume encryption downgrade"))
                {
                    // Sent only once the user confirms, which happens by default because
                    // ConfirmImpact is High.
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The fixed string is written only when the result check passes.
                        WriteObjectWithoutController("The encryption feature has been configured for downgrade.");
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
