/*
 * Asks the cluster to renew the certificates used by the service processor API service, and the
 * RenewAll switch extends this to the internal CA. The request is sent only after ShouldProcess
 * agrees; its result is only checked, and nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    /// <summary>
    /// ConfirmImpact Low means no prompt under the default $ConfirmPreference of High unless
    /// -Confirm is passed.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcServiceProcessorApiServiceCertificates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class UpdateNcServiceProcessorApiServiceCertificates : NcClusterCmdlet
    {
        #region Parameters       

        /// <summary>
        /// If specified, renews the internal service processor CA along with the
        /// SSL and SSH certificates.
        /// </summary>
        [Parameter(HelpMessage = "If specified, renews the internal service processor CA along with the SSL and SSH certificates.")]
        public SwitchParameter RenewAll { get; set; }
        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            ServiceProcessorApiServiceRenewCertificates request = new ServiceProcessorApiServiceRenewCertificates();
            // RenewAll is set only when the switch is present; otherwise the field is left unset
            // rather than sent as false.
            if (this.RenewAll.IsPresent)
            {
                request.RenewAll = true;
            }

            if (ShouldProcess("Renewing certificates for service processor API services",
                "Are you sure you want to renew certificates for service processor API service?",
                "Renewing certificates for service processor API services"))
            {
                try
                {
                    ServiceProcessorApiServiceRenewCertificatesResult result = request.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception ex) { HandleApiException(ex); }
            }
        }        
        #endregion
    }
}
