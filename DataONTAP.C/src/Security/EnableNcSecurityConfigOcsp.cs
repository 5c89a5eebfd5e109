/*
 * Turns OCSP on for the named applications by sending a single enable request that carries the
 * whole Application array. The request is built first and sent only when ShouldProcess agrees. A
 * failed result goes to CheckApiResult, thrown exceptions go to HandleApiException, and nothing is
 * written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Security920;
using DataONTAP.C.Types.Security;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// With ConfirmImpact Low and the default $ConfirmPreference of High, this runs without a
    /// prompt unless -Confirm is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcSecurityConfigOcsp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNcSecurityConfigOcsp : NcClusterCmdlet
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
            SecurityConfigOcspEnable request = new SecurityConfigOcspEnable();
            request.Application = Application;

            try
            {
                if (ShouldProcess(string.Format("Enabling OCSP for one or more selected applications."), string.Format("Are you sure you want to Enable OCSP for one or more selected applications?"), "Enable OCSP for one or more selected applications"))
                {
                    SecurityConfigOcspEnableResult result = request.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception Ex) { HandleApiException(Ex); }
        }

        #endregion
    }
}
