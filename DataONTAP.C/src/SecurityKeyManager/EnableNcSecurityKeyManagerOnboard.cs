/*
 * Enables the Onboard Key Manager for a Vserver through one API call, optionally setting Common
 * Criteria mode, the OKM-on-USB flag and a cluster-wide passphrase. ProcessRecord sets each
 * optional field only when a value was supplied and always sets Vserver. It then checks
 * ShouldProcess with the Vserver name, invokes the API and checks the result. Exceptions are sent
 * to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Enable Onboard Key Manager on the cluster.</para>
    /// </summary>
    #region Cmdlet(VerbsLifecycle.Enable, "NcSecurityKeyManagerOnboard", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [Cmdlet("Enable", "NcSecurityKeyManagerOnboard", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    #endregion
    #region No Output
    #endregion
    public class EnableNcSecurityKeyManagerOnboard : NcClusterCmdlet
    {
                #region Parameters
        #region CcModeEnabled
        /// <summary>
        /// <para>Common Criteria mode enabled?</para>
        /// </summary>
        #region [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Common Criteria mode enabled?")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Common Criteria mode enabled?")]
        #endregion
        public bool? CcModeEnabled { get; set; }
        #endregion
        #region OkmOnUsbEnabled
        /// <summary>
        /// <para>OKM-on-USB enabled? </para>
        /// </summary>
        #region [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "OKM-on-USB enabled? ")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "OKM-on-USB enabled? ")]
        #endregion
        public bool? OkmOnUsbEnabled { get; set; }
        #endregion
        #region OnboardPassphrase
        /// <summary>
        /// <para>Onboard Key Manager Cluster-wide Passphrase </para>
        /// </summary>
        #region [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Onboard Key Manager Cluster-wide Passphrase ")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Onboard Key Manager Cluster-wide Passphrase ")]
        #endregion
        public string OnboardPassphrase { get; set; }
        #endregion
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
        protected override void ProcessRecord(NcController controller)
        {
            var input = new SecurityKeyManagerOnboardEnable();

            // The two nullable flags are copied only when given, so an omitted flag is left out of
            // the request instead of being sent as false.
            if (CcModeEnabled.HasValue)
            {
                 input.CcModeEnabled = CcModeEnabled;
            }
            if (OkmOnUsbEnabled.HasValue)
            {
                 input.OkmOnUsbEnabled = OkmOnUsbEnabled;
            }
            // Unlike the flags, the passphrase is skipped both when null and when empty, so an
            // empty string sends no passphrase at all.
            if (!string.IsNullOrEmpty(OnboardPassphrase))
            {
                 input.OnboardPassphrase = OnboardPassphrase;
            }
            // Vserver is a mandatory parameter and is set without a check.
            input.Vserver = this.Vserver;
            try
            {
                // ShouldProcess is checked before the call, and a successful result writes
                // nothing.
                if (!ShouldProcess(this.Vserver, "Enable Onboard Key Manager"))
                {
                    return;
                }
                // An exception thrown by the invoke or by the result check reaches the catch
                // below, which hands it to HandleApiException.
                SecurityKeyManagerOnboardEnableResult output = input.Invoke(controller);
                CheckApiResult(output);
            }
            catch (Exception catchAll)
            {
                HandleApiException(catchAll);
            }
        }
        #endregion
    }
}
