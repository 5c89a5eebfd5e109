/*
 * Changes a volume's language through one API call per pipeline input. If CheckApiResult accepts
 * the result, it then writes the volume looked up by name to the pipeline. Both Name and Language
 * are mandatory and can bind from properties of piped objects, and Language also binds from a
 * property named Lang or Code.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Changes the language of a volume.
    /// </summary>
    [Cmdlet("Set", "NaVolLanguage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class SetNaVolLanguage : NaControllerCmdlet
    {
        #region cmdlet params

        /// <summary>
        /// <para type="description">Gets or sets the name of the volume to modify.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Gets or sets the new language value.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The new language value.")]
        [Alias("Lang", "Code")]
        public string Language { get; set; }

        #endregion

        /// <summary>
        /// Processes each input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            var apiObj = new GaldaLor.Ontapi.Filer.Volume.VolumeSetLanguage();
            apiObj.Volume = this.Name;
            // No empty check is needed here: as a mandatory string parameter, Language cannot be
            // bound to null or an empty string.
            apiObj.LanguageCode = this.Language;

            try
            {
                // ShouldProcess returns false under -WhatIf after printing the first message. With
                // -Confirm it shows the second and third strings as the question and caption, and
                // a declined prompt also skips the call.
                if (ShouldProcess(
                    string.Format("Setting language for volume {0} to {1}.", this.Name, this.Language),
                    string.Format("Are you sure you want to set language for volume {0} to {1}?", this.Name, this.Language),
                    "Set language for volume"))
                {
                    var result = apiObj.Invoke(this.Controller);

                    if (CheckApiResult(result))
                    {
                        this.GetAndWriteVolumeToPipeline(this.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                base.HandleApiException(ex);
            }
        }
    }
}
