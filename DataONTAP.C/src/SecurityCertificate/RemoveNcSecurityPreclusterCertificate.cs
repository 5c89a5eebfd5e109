/*
 * Asks the cluster to remove its automatically generated precluster certificate. The request has
 * no parameters and is invoked once per record after a high-impact confirmation; exceptions go to
 * HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityCertificate;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    [Cmdlet(VerbsCommon.Remove, "NcSecurityPreclusterCertificate",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecurityPreclusterCertificate : NcClusterCmdlet
    {
        /// <summary>
        /// This is the main processing method.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var api =
                new GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateRemovePreclusterCert();


            try
            {
                // The confirmation is inside the try, so errors raised while prompting are handled
                // like API errors. The CheckApiResult outcome is not used, and nothing is written
                // out.
                if (ShouldProcess(
                    $"Removing the auto-generated precluster certificate.",
                    $"Are you sure you want to remove the auto-generated precluster certificate?",
                    "Removing auto-generated precluster certificate"))
                {
                    var result = api.Invoke(controller);
                    CheckApiResult(result);                    
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
