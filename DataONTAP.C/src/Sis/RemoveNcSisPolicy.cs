/*
 * Deletes one named deduplication policy per pipeline record after a ShouldProcess confirmation.
 * With High impact, PowerShell prompts by default. Nothing is written to the pipeline on success;
 * failures surface only through CheckApiResult or HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    [Cmdlet(VerbsCommon.Remove, "NcSisPolicy", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    public class RemoveNcSisPolicy : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the dedupe policy to delete.")]
        [Alias("Policy", "PolicyName")]
        public string Name { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Sis810.SisPolicyDelete();
            request.PolicyName = Name;

            try
            {
                if (ShouldProcess(string.Format("Deleting dedupe policy {0}.", Name),
                    string.Format("Are you sure you want to delete dedupe policy {0}?", Name),
                    "Delete dedupe policy"))
                {
                    var response = request.Invoke(controller);
                    // The boolean result is not used, since there is no follow-up output either
                    // way.
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
