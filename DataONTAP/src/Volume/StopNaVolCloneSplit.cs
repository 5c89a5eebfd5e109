/*
 * Sends a request to stop splitting a volume clone from its parent, one request per piped volume
 * name, then writes the volume looked up by that name when CheckApiResult returns true.
 * ConfirmImpact Low means PowerShell asks for confirmation only when -Confirm is given or
 * $ConfirmPreference is set to Low.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Stops splitting a volume clone from its parent.
    /// </summary>
    [Cmdlet("Stop", "NaVolCloneSplit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class StopNaVolCloneSplit : NaControllerCmdlet
    {
        #region cmdlet params

        /// <summary>
        /// <para type="description">Gets or sets the name of the volume clone to stop splitting.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume clone to stop splitting.")]
        public string Name { get; set; }

        #endregion

        /// <summary>
        /// Processes each input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            var apiObj = new GaldaLor.Ontapi.Filer.Volume.VolumeCloneSplitStop();
            apiObj.Volume = this.Name;

            try
            {

                // A false return, from -WhatIf or a declined prompt, skips the request, so no
                // volume is written for that name.
                if (ShouldProcess(
                    string.Format("Stop splitting volume clone {0}.", this.Name),
                    string.Format("Are you sure you want to stop splitting volume clone {0}?", this.Name),
                    "Stop volume clone split"))
                {
                    var result = apiObj.Invoke(this.Controller);

                    if (CheckApiResult(result))
                    {
                        // Reached only after a successful check. The volume is looked up again by
                        // name rather than taken from the stop result.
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
