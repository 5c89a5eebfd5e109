using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// Get the status of a vfiler
    /// </summary>
    [Cmdlet("Get", "NaVfilerStatus")]
    [OutputType(new string[] { "System.String" })]
    public class GetNaVfilerStatus : NaControllerCmdlet
    {
        #region cmdlet params

        /// <summary>
        /// <para type="description">Gets or sets the name of the vfiler to query.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to query.")]
        [Alias("Vfiler")]
        public string Name { get; set; }

        #endregion

        /// <summary>
        /// Processes each input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            var apiObj = new GaldaLor.Ontapi.Filer.Vfiler73.VfilerGetStatus();
            apiObj.Vfiler = this.Name;
            
            try
            {
                // There is no ShouldProcess here because this cmdlet only reads status and changes
                // nothing.
                var result = apiObj.Invoke(this.Controller);
                // The check's return value is ignored, so the status is written whether or not the
                // check passed.
                CheckApiResult(result);
                // Only the status string is emitted, matching the declared System.String output.
                this.WriteObject(result.Status);
            }
            catch (Exception ex)
            {
                // Failures are passed to the shared handler for this vfiler only.
                base.HandleApiException(ex);
            }
        }
    }
}
