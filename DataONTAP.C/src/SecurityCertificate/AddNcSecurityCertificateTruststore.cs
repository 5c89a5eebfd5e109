/*
 * Asks the cluster to load its default root certificates into the truststore. The request takes no
 * parameters and is sent once per record, only after the user confirms it; any exception goes to
 * HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    [Cmdlet(VerbsCommon.Add, "NcSecurityCertificateTruststore",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.Medium)]
    public class AddNcSecurityCertificateTruststore : NcClusterCmdlet
    {
        /// <summary>
        /// This is the main processing method.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var api =
                new GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateTruststoreLoad();


            try
            {
                // ShouldProcess is inside the try, so an exception thrown while asking for
                // confirmation is handled the same way as a failed API call. The boolean that
                // CheckApiResult returns is ignored because this cmdlet writes nothing to the
                // pipeline.
                if (ShouldProcess(
                    $"Loading the default root certificates to truststore",
                    $"Are you sure you want to load the default root certificates to truststore?",
                    "Load the default root certificates to truststore"))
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
