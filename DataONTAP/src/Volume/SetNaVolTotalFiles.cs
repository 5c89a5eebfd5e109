using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Allows a user to set the total files value for an existing volume
    /// </summary>
    [Cmdlet("Set", "NaVolTotalFiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class SetNaVolTotalFiles : NaControllerCmdlet
    {
        #region cmdlet params

        /// <summary>
        /// <para type="description">Gets or sets the name of the volume to modify.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Gets or sets the total files value.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "The new value for max files.")]
        [Alias("Files")]
        public int TotalFiles;

        /// <summary>
        /// <para type="description">Forces the change.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force;

        #endregion

        /// <summary>
        /// Processes each input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // TotalFiles is a value-type field, so it always has a value; if the pipeline input
            // does not bind it, it stays 0 and that 0 is sent as the requested total.
            var apiObj = new GaldaLor.Ontapi.Filer.Volume.VolumeSetTotalFiles();
            apiObj.Volume = this.Name;
            apiObj.RequestedTotalFiles = this.TotalFiles;

            // Force is set on the request only when the switch is given; otherwise the request's
            // own default stays in place.
            if (this.Force.IsPresent)
                apiObj.Force = (bool)this.Force;

            try
            {
                // Both confirmation messages show the requested count, for example "set max files
                // for volume vol1 to 50000".
                if (ShouldProcess(
                    string.Format("Setting max files for volume {0} to {1}.", this.Name, this.TotalFiles),
                    string.Format("Are you sure you want to set max files for volume {0} to {1}?", this.Name, this.TotalFiles),
                    "Set max files for volume"))
                {
                    var result = apiObj.Invoke(this.Controller);

                    if (CheckApiResult(result))
                    {
                        // On success the volume is fetched again and written out, so the caller
                        // sees the value the controller actually applied.
                        this.GetAndWriteVolumeToPipeline(this.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the confirm, invoke or read-back path is routed to the base
                // exception handler.
                base.HandleApiException(ex);
            }
        }
    }
}
