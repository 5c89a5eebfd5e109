using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Disable Onboard Key Manager on the cluster.</para>
    /// </summary>
    #region Cmdlet(VerbsLifecycle.Disable, "NcSecurityKeyManagerOnboard", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [Cmdlet("Disable", "NcSecurityKeyManagerOnboard", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #endregion
    #region No Output
    #endregion
    public class DisableNcSecurityKeyManagerOnboard : NcClusterCmdlet
    {
                #region Parameters
        #region Vserver
        /// <summary>
        /// <para>The Vserver name.</para>
        /// </summary>
        #region [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver name.")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver name.")]
        #endregion
        public string Vserver { get; set; }
        #endregion
        #endregion
        #region Invoke API
        /// <summary>
        /// Disables the Onboard Key Manager for the given Vserver with one request and writes
        /// nothing. ConfirmImpact is High, and ShouldProcess is checked before the request.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new SecurityKeyManagerOnboardDisable();

            input.Vserver = this.Vserver;
            if (!ShouldProcess(this.Vserver, "Disable Onboard Key Manager"))
                return;
            try
            {
                // The result is checked only for errors, so a caller learns of success only
                // because no error was raised.
                SecurityKeyManagerOnboardDisableResult output = input.Invoke(controller);
                CheckApiResult(output);
            }
            catch (Exception catchAll)
            {HandleApiException(catchAll);}
        }
        #endregion
    }
}
