/*
 * Sends a single request that adds key servers to the external key manager of one Vserver and
 * writes nothing on success. ProcessRecord fills the request from Vserver and, when given,
 * KeyServers. It then checks ShouldProcess against the Vserver name before invoking the API and
 * checking its result. Any exception from the call or the check is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Adds a list of external key management servers for a specified SVM.</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Add, "NcSecurityKeyManagerExternalServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [Cmdlet("Add", "NcSecurityKeyManagerExternalServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    #endregion
    #region No Output
    #endregion
    public class AddNcSecurityKeyManagerExternalServers : NcControllerCmdlet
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
        #region KeyServers
        /// <summary>
        /// <para>The set of key management servers to add.</para>
        /// </summary>
        #region [Parameter(Position = 1, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The set of key management servers to add.")]
        [Parameter(Position = 1, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The set of key management servers to add.")]
        #endregion
        public string[] KeyServers { get; set; }
        #endregion
        #endregion
        #region Invoke API
        protected override void ProcessRecord(NcController controller)
        {
            var input = new SecurityKeyManagerExternalAddServers();

            input.Vserver = this.Vserver;
            // KeyServers is optional, so the request field is set only when the array is non-null.
            // An empty array is still passed through as it is.
            if (KeyServers != null)
            {
                 input.KeyServers = KeyServers;
            }
            try
            {
                // This command declares ShouldProcess support, so -WhatIf or a declined -Confirm
                // stops the request before the API is called.
                if (!ShouldProcess(this.Vserver))
                {
                    return;
                }
                // The request is built before the ShouldProcess check, so a declined confirmation
                // discards it without contacting the controller.
                SecurityKeyManagerExternalAddServersResult output = input.Invoke(controller);
                // The boolean from the check is not used further, because the cmdlet writes no
                // output either way.
                CheckApiResult(output);
            }
            catch (Exception catchAll)
            {HandleApiException(catchAll);}
        }
        #endregion
    }
}
