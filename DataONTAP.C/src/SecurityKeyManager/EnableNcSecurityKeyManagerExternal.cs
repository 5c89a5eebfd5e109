/*
 * Turns on an external key manager for one Vserver with one API request. The request carries a
 * client certificate name plus optional key servers, CA certificate names and a clustered-servers
 * flag. ProcessRecord copies mandatory values unconditionally and optional ones only when
 * supplied. It then checks ShouldProcess with the Vserver name before calling the API. Nothing is
 * written; a failed result is left to CheckApiResult, and a thrown exception to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Enable an external key manager for use with NSE-capable drives.</para>
    /// </summary>
    #region Cmdlet(VerbsLifecycle.Enable, "NcSecurityKeyManagerExternal", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [Cmdlet("Enable", "NcSecurityKeyManagerExternal", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    #endregion
    #region No Output
    #endregion
    public class EnableNcSecurityKeyManagerExternal : NcControllerCmdlet
    {
                #region Parameters
        #region ClientCert
        /// <summary>
        /// <para>The name of the client certificate.</para>
        /// </summary>
        #region [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the client certificate.")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the client certificate.")]
        #endregion
        public string ClientCert { get; set; }
        #endregion
        #region KeyserversAreClustered
        /// <summary>
        /// <para>Are the key servers clustered? *</para>
        /// </summary>
        #region [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Are the key servers clustered? *")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Are the key servers clustered? *")]
        #endregion
        public bool? KeyserversAreClustered { get; set; }
        #endregion
        #region Vserver
        /// <summary>
        /// <para>The Vserver name.</para>
        /// </summary>
        #region [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver name.")]
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver name.")]
        #endregion
        public string Vserver { get; set; }
        #endregion
        #region KeyServers
        /// <summary>
        /// <para>The set of key management servers.</para>
        /// </summary>
        #region [Parameter(Position = 2, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The set of key management servers.")]
        [Parameter(Position = 2, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The set of key management servers.")]
        #endregion
        public string[] KeyServers { get; set; }
        #endregion
        #region ServerCaCerts
        /// <summary>
        /// <para>The names of the server CA certificates.</para>
        /// </summary>
        #region [Parameter(Position = 3, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of the server CA certificates.")]
        [Parameter(Position = 3, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of the server CA certificates.")]
        #endregion
        public string[] ServerCaCerts { get; set; }
        #endregion
        #endregion
        #region Invoke API
        protected override void ProcessRecord(NcController controller)
        {
            // One request object is built per ProcessRecord call, and all its fields are set
            // before the ShouldProcess check.
            var input = new SecurityKeyManagerExternalEnable();

            input.ClientCert = ClientCert;
            // The nullable flag is copied only when given, so omitting it leaves the request field
            // unset rather than sending false.
            if (KeyserversAreClustered.HasValue)
            {
                 input.KeyserversAreClustered = KeyserversAreClustered;
            }
            input.Vserver = this.Vserver;
            // Both arrays are optional and are assigned only when non-null. ClientCert and Vserver
            // are mandatory parameters and are assigned without checks.
            if (KeyServers != null)
            {
                 input.KeyServers = KeyServers;
            }
            if (ServerCaCerts != null)
            {
                 input.ServerCaCerts = ServerCaCerts;
            }
            try
            {
                // ShouldProcess is checked before the call, so -WhatIf or a declined -Confirm
                // stops the request.
                if (!ShouldProcess(this.Vserver, "Enable external key manager"))
                {
                    return;
                }
                // The request goes out once. Its result is only checked and never written.
                SecurityKeyManagerExternalEnableResult output = input.Invoke(controller);
                CheckApiResult(output);
            }
            catch (Exception catchAll)
            {HandleApiException(catchAll);}
        }
        #endregion
    }
}
