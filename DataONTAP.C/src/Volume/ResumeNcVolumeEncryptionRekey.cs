/*
 * Resumes a paused encryption rekey on one named volume through the volume-encryption-rekey-resume
 * API after ShouldProcess confirmation. On a successful result it writes a fixed confirmation
 * string rather than the volume. Any exception is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume940;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet("Resume", "NcVolumeEncryptionRekey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class ResumeNcVolumeEncryptionRekey : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Volume Name.")]
        public string Volume { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new VolumeEncryptionRekeyResume();
            api.Volume = Volume;
            try
            {
                // Under -WhatIf, or when the prompt is declined, no request is sent and nothing is
                // written.
                if (ShouldProcess(String.Format("Resume the paused Volume {0} Encryption Rekey.", Volume),
                    String.Format("Are you sure you want to resume the paused Volume {0} Encryption Rekey?", Volume),
                    "Resuming the paused Volume Encryption Rekey"))
                {
                    VolumeEncryptionRekeyResumeResult result = api.Invoke(controller);
                    // A failed result writes nothing; the message appears only after
                    // CheckApiResult accepts the result.
                    if (CheckApiResult(result))
                    {
                        WriteObjectWithoutController(
                            String.Format("The volume encryption rekey feature has been resumed."));
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
