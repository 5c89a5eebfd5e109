/*
 * Sends a restart request that resumes an encryption or rekey operation on one volume of a given
 * vserver, after confirmation. It writes nothing on success.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsLifecycle.Resume, "NcVolumeEncryption", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class ResumeNcVolumeEncryption : NcControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume Name.")]
        public string Volume { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver Name.")]
        public string Vserver { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionRestart api =
                new GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionRestart();

            api.Volume = Volume;
            api.Vserver = Vserver;

            try
            {
                // The messages name both the volume and the vserver. The restart request is issued
                // only when ShouldProcess returns true, so -WhatIf makes no call.
                if (ShouldProcess(
                    $"Resuming volume {this.Volume} Encryption or Rekey operation of vserver {this.Vserver}.",
                    $"Are you sure you want to resume volume {this.Volume} Encryption or Rekey " +
                    $"operation of vserver {this.Vserver} ?",
                    $"Resume volume Encryption or Rekey operation"))
                {
                    var result = api.Invoke(controller);
                    // No object is written after the call, so success produces no pipeline output.
                    CheckApiResult(result);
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
