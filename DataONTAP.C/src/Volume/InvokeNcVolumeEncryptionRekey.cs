/*
 * Sends a rekey request for one volume's encryption in a given vserver after a ShouldProcess
 * confirmation. On success nothing is written to the pipeline.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;


// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsLifecycle.Invoke, "NcVolumeEncryptionRekey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class InvokeNcVolumeEncryptionRekey : NcControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume Name")]
        public string Volume { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver Name")]
        public string Vserver { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionRekey api =
                new GaldaLor.Ontapi.Filer.C.Volume930.VolumeEncryptionRekey();

            // Both names are mandatory and are set on the request before confirmation; they only
            // reach the controller if the call goes ahead.
            api.Volume = Volume;
            api.Vserver = Vserver;

            try
            {
                // The request is sent only when ShouldProcess returns true, so -WhatIf or a
                // declined prompt makes no call.
                if (ShouldProcess(
                    $"Rekeying volume {this.Volume}.",
                    $"Are you sure you want to rekey volume {this.Volume} ?",
                    $"Rekeying volume"))
                {
                    var result = api.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions from the call are passed to HandleApiException.
                this.HandleApiException(ex);
            }
        }
    }
}
