/*
 * Removes the cluster's SAML service provider configuration with one security-saml-sp-destroy call
 * that takes no parameters. The call runs only after ShouldProcess agrees, and any exception goes
 * to HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security930;

using DataONTAP.C.Types.Security;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// <para type="synopsis">This command removes SAML service provider information.</para>
    ///
    /// <para type="api"> API: security-saml-sp-destroy</para>
    ///
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSecuritySamlSp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecuritySamlSp : NcClusterCmdlet
    {
        #region methods

        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecuritySamlSpDestroy();

            try
            {
                // With ConfirmImpact High, PowerShell asks for confirmation by default, and
                // -WhatIf skips the call.
                if (ShouldProcess(string.Format("Remove SAML service provider information."), string.Format("Are you sure you want to Remove SAML service provider information?"), string.Format("Removing SAML service provider information.")))
                {
                    SecuritySamlSpDestroyResult result = command.Invoke(controller);

                    // The result of CheckApiResult is not used, and nothing is written to the
                    // pipeline.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
