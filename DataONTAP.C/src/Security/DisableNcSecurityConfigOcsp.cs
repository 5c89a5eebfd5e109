/*
 * Turns OCSP off for the named applications by building one disable request from the mandatory
 * Application array and sending it to the controller. The call goes out only after ShouldProcess
 * approves it, and any exception, whether from the prompt or from the call, is passed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Security920;
using DataONTAP.C.Types.Security;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// ConfirmImpact High meets PowerShell's default $ConfirmPreference of High, so users are
    /// prompted unless they pass -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcSecurityConfigOcsp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]

    public class DisableNcSecurityConfigOcsp : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// Application Name.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Application Name.")]
        public string[] Application { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            SecurityConfigOcspDisable request = new SecurityConfigOcspDisable();
            request.Application = Application;

            try
            {
                if (ShouldProcess(string.Format("Disabling OCSP for one or more selected applications."), string.Format("Are you sure you want to disable OCSP for one or more selected applications ?"), "Disable OCSP for one or more selected applications"))
                {
                    SecurityConfigOcspDisableResult result = request.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception Ex) { HandleApiException(Ex); }
        }

        #endregion
    }
}
