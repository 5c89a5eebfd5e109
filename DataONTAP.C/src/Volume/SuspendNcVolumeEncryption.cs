using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Prepares for pausing encryption or rekey operation for a volume.</para>
    /// <para type="description">This cmdlet will prepare for pausing encrypt or rekey
    /// operation for a volume for a given vserver.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcVolumeEncryption", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class SuspendNcVolumeEncryption : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Volume Name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Volume Name.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">Vserver Name.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver Name.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // Both Volume and Vserver are mandatory, and the request is built from them with no
            // fallback.
            var api = new Api.Volume930.VolumeEncryptionPause
            {
                Volume = Volume,
                Vserver = Vserver
            };

            try
            {
                // ConfirmImpact is High, so this prompt appears by default.
                if (ShouldProcess($"Suspending volume {Volume} Encryption or Rekey operation of vserver {Vserver}.",
                    $"Are you sure you want to suspend volume {Volume} Encryption or Rekey operation of vserver {Vserver}.",
                    "Suspend volume Encryption or Rekey operation"))
                {
                    var result = api.Invoke(controller);
                    // Nothing is written on success; a failure is reported through CheckApiResult.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
