/*
 * Pauses an encryption rekey on one volume after a high-impact confirmation, and reports success
 * with a fixed message string.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// With ConfirmImpact High, the default $ConfirmPreference prompts before running, and -WhatIf
    /// skips the request entirely.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcVolumeEncryptionRekey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class SuspendNcVolumeEncryptionRekey : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume Name.")]
        public string Volume { get; set; }


        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume940.VolumeEncryptionRekeyPause api =
                new GaldaLor.Ontapi.Filer.C.Volume940.VolumeEncryptionRekeyPause();
            api.Volume = Volume;
           
                try
                {
                    // The pause request is sent only when ShouldProcess returns true.
                    if (ShouldProcess(
                        $"Suspending to rekey a volume {this.Volume}.",
                        $"Are you sure you want to suspend rekeying a volume {this.Volume}?",
                        "Suspending to rekey a volume"))
                    {
                        var result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            // The message is written without a controller, and only after
                            // CheckApiResult returns true; a rejected result produces no output.
                            this.WriteObjectWithoutController($"The volume encryption rekey feature" +
                                                              " has been suspended.");
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // Exceptions from the request go to HandleApiException.
                    this.HandleApiException(ex);
                }
        }
    }
}
