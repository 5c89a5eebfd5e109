using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Disable external key manager for the specified Vserver.</para>
    /// </summary>
    #region Cmdlet(VerbsLifecycle.Disable, "NcSecurityKeyManagerExternal", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [Cmdlet("Disable", "NcSecurityKeyManagerExternal", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #endregion
    #region No Output
    #endregion
    public class DisableNcSecurityKeyManagerExternal : NcControllerCmdlet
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
        /// Disables the external key manager for one Vserver and writes nothing. ConfirmImpact is
        /// High, and a ShouldProcess check is made before the call.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new SecurityKeyManagerExternalDisable();

            input.Vserver = this.Vserver;
            if (!ShouldProcess(this.Vserver, "Disable external key manager"))
                return;
            try
            {
                // The result is passed only to CheckApiResult, so success leaves no output in the
                // pipeline.
                SecurityKeyManagerExternalDisableResult output = input.Invoke(controller);
                CheckApiResult(output);
            }
            catch (Exception catchAll)
            {HandleApiException(catchAll);}
        }
        #endregion
    }
}
