using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Start volume rekey job.</para>
    /// <para type="description">This cmdlet will start volume rekey operation.
    /// The constituents of a volume are encrypted individually and there may be none, some, or
    /// all conversion is an asynchronous operation that will run until the rekey is complete.</para>
    /// <para type="related">Stop-NcVolumeEncryptionRekey</para>
    /// <para type="related">Suspend-NcVolumeEncryptionRekey</para>
    /// <para type="related">Resume-NcVolumeEncryptionRekey</para>
    /// <para type="related">Start-NcVolumeEncryptionRekey</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcVolumeEncryptionRekey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNcVolumeEncryptionRekey : NcVserverCmdlet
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
            // Only the volume name is sent; the vserver comes from the connection context of
            // NcVserverCmdlet.
            var api = new Api.Volume940.VolumeEncryptionRekeyStart
            {
                Volume = Volume
            };

            try
            {
                if (ShouldProcess($"Starting to rekey a volume {Volume}.",
                    $"Are you sure you want to start rekeying a volume {Volume}?",
                    "Starting to rekey a volume"))
                {
                    // The rekey continues on the cluster after this call returns.
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // A fixed confirmation string is written, and only when the result check
                        // passes.
                        WriteObjectWithoutController("The volume encryption rekey feature has been started.");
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
