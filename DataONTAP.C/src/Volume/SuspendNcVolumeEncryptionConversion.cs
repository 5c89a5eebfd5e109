/*
 * Pauses encryption conversion on one volume after a high-impact confirmation, and writes a fixed
 * message string once the controller reports success.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// ConfirmImpact is High, so under PowerShell's default $ConfirmPreference of High the user is
    /// prompted unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcVolumeEncryptionConversion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class SuspendNcVolumeEncryptionConversion : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume Name.")]
        public string Volume { get; set; }


        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume940.VolumeEncryptionConversionPause api =
                new GaldaLor.Ontapi.Filer.C.Volume940.VolumeEncryptionConversionPause();
            // Only the volume name is set on the request.
            api.Volume = Volume;
           
                try
                {
                    if (ShouldProcess(
                        $"Suspending volume {this.Volume} encryption conversion.",
                        $"Are you sure you want to suspend volume {this.Volume} encryption conversion?",
                        "Suspending volume encryption conversion"))
                    {
                        var result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            // The message is written through WriteObjectWithoutController, and
                            // only after CheckApiResult accepts the result; a rejected result
                            // writes nothing.
                            this.WriteObjectWithoutController("The volume encryption conversion feature" +
                                                              " has been suspended.");
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // Exceptions go to HandleApiException, and no message is written.
                    this.HandleApiException(ex);
                }
        }
    }
}
