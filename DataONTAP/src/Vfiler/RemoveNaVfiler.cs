/*
 * Destroys one named vfiler per pipeline input through a single API call on the current
 * controller, guarded by ShouldProcess. With ConfirmImpact High, PowerShell prompts by default,
 * and -WhatIf skips the call. Nothing is written to the pipeline on success.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// Destroys an existing vfiler
    /// </summary>
    [Cmdlet("Remove", "NaVfiler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, SupportsTransactions = false)]
    public class RemoveNaVfiler : NaControllerCmdlet
    {
        #region cmdlet params

        /// <summary>
        /// <para type="description">Gets or sets the name of the vfiler to destroy.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to destroy.")]
        [Alias("Vfiler")]
        public string Name { get; set; }

        #endregion

        /// <summary>
        /// Processes each input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A new request object is built for each record, so names piped in one after another
            // never share request state.
            var apiObj = new GaldaLor.Ontapi.Filer.Vfiler73.VfilerDestroy();
            apiObj.Vfiler = this.Name;

            try
            {
                if (ShouldProcess(
                    string.Format("Destroying vfiler {0}.", this.Name),
                    string.Format("Are you sure you want to destroy vfiler {0}?", this.Name),
                    "Destroy vfiler"))
                {
                    // Reached only when ShouldProcess returns true. Under -WhatIf it returns false
                    // after printing the first message, so no request is sent.
                    var result = apiObj.Invoke(this.Controller);

                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                base.HandleApiException(ex);
            }
        }
    }
}
