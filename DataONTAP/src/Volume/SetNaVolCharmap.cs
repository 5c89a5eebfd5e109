/*
 * Sets a volume's character map through one API call per pipeline input. When CheckApiResult
 * accepts the result, it writes the volume looked up by the same name back to the pipeline.
 * ShouldProcess gates the call, and at ConfirmImpact Low PowerShell does not prompt unless
 * -Confirm is given.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Sets the character-set mapping for a volume.
    /// </summary>
    [Cmdlet("Set", "NaVolCharmap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class SetNaVolCharmap : NaControllerCmdlet
    {
        #region cmdlet params

        /// <summary>
        /// <para type="description">Gets or sets the name of the volume to modify.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Specifies a new volume character map.</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, HelpMessage = "The new volume character map.")]
        [Alias("Map")]
        public string Charmap;

        #endregion

        /// <summary>
        /// Processes each input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            var apiObj = new GaldaLor.Ontapi.Filer.Volume.VolumeCharmapSet();
            apiObj.Volume = this.Name;

            // Charmap is optional: when it is null or empty, the request's Charmap is left unset
            // rather than sent as an empty string.
            if (!string.IsNullOrEmpty(this.Charmap))
                apiObj.Charmap = this.Charmap;

            // Exceptions from the invoke, the result check or the volume lookup are all passed to
            // HandleApiException.
            try
            {

                if (ShouldProcess(
                    string.Format("Setting character map for volume {0} to {1}.", this.Name, this.Charmap),
                    string.Format("Are you sure you want to set character map for volume {0} to {1}?", this.Name, this.Charmap),
                    "Set character map for volume"))
                {
                    var result = apiObj.Invoke(this.Controller);

                    if (CheckApiResult(result))
                    {
                        // Runs only when CheckApiResult returns true, so a change that fails the
                        // check writes no volume object.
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
