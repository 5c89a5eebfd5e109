/*
 * Resumes a paused encryption conversion on one named volume. ProcessRecord builds a
 * VolumeEncryptionConversionResume request, asks for confirmation through ShouldProcess, and
 * invokes the request only if confirmed. Because the cmdlet declares high confirm impact,
 * PowerShell prompts by default. On an accepted result it writes a fixed status string instead of
 * a volume object.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume940;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsLifecycle.Resume, "NcVolumeEncryptionConversion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class ResumeNcVolumeEncryptionConversion : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Volume Name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,  HelpMessage = "Volume Name.")]
        public string Volume { get; set; }
        #endregion

        #region Methods
        protected override void ProcessRecord(NcController controller)
        {
            VolumeEncryptionConversionResume resumeCommand = new VolumeEncryptionConversionResume();
            resumeCommand.Volume = this.Volume;
            try
            {
                // Declining the prompt, or running with -WhatIf, skips Invoke entirely, so nothing
                // is sent to the controller.
                if (ShouldProcess("Resume the paused Volume " + this.Volume + " Encryption Conversion.", "Are you sure you want to resume the paused Volume " + this.Volume + " Encryption Conversion ?", "Resuming the paused Volume Encryption Conversion"))
                {
                    var result = resumeCommand.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        WriteObjectWithoutController("The volume encryption conversion feature has been resumed.");
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from Invoke go to HandleApiException instead of escaping
                // ProcessRecord.
                HandleApiException(e);
            }
        }
        #endregion
    }
}
