/*
 * Starts splitting a volume clone from its parent by sending one request per piped volume name.
 * When CheckApiResult returns true, it writes the volume looked up by that name to the pipeline.
 * The request is built before ShouldProcess but is sent only when ShouldProcess allows it.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Starts splitting a volume clone from its parent.
    /// </summary>
    [Cmdlet("Start", "NaVolCloneSplit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class StartNaVolCloneSplit : NaControllerCmdlet
    {
        #region cmdlet params

        /// <summary>
        /// <para type="description">Gets or sets the name of the volume clone to split.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume clone to split.")]
        public string Name { get; set; }

        #endregion

        /// <summary>
        /// Processes each input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            var apiObj = new GaldaLor.Ontapi.Filer.Volume.VolumeCloneSplitStart();
            apiObj.Volume = this.Name;

            try
            {

                if (ShouldProcess(
                    string.Format("Splitting volume clone {0}.", this.Name),
                    string.Format("Are you sure you want to split volume clone {0}?", this.Name),
                    "Start volume clone split"))
                {
                    var result = apiObj.Invoke(this.Controller);

                    if (CheckApiResult(result))
                    {
                        // Skipped when CheckApiResult returns false, so nothing is written for a
                        // request that fails the check. Exceptions from this lookup also reach the
                        // catch below.
                        this.GetAndWriteVolumeToPipeline(this.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the invoke, the result check or the lookup ends up here.
                base.HandleApiException(ex);
            }
        }
    }
}
