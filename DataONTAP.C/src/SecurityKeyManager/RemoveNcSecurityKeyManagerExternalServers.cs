/*
 * Removes external key management servers from a Vserver after a medium-impact ShouldProcess
 * confirmation, then checks the API result without writing any output.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    [Cmdlet("Remove", "NcSecurityKeyManagerExternalServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcSecurityKeyManagerExternalServers : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>The Vserver name.</summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Vserver name.")]
        public string Vserver { get; set; }

        /// <summary>The set of key management servers.</summary>
        [Parameter(
            Position = 1,
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The set of key management servers.")]
        public string[] KeyServers { get; set; }


        #endregion


        #region Invoke API

        /// <summary>
        /// ProcessRecord using controller
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var apiSecurityKeyManagerExternalRemoveServers = new SecurityKeyManagerExternalRemoveServers();


            apiSecurityKeyManagerExternalRemoveServers.Vserver = this.Vserver;

            // KeyServers is optional; when it is omitted, the request's KeyServers property is
            // never assigned.
            if (KeyServers != null) { apiSecurityKeyManagerExternalRemoveServers.KeyServers = KeyServers; }

            // The request is fully built before confirmation, but a -WhatIf run or a declined
            // prompt returns here without invoking it.
            if (!ShouldProcess(this.Vserver, "Remove external key servers")) { return; }
            

            try
            {
                var results = apiSecurityKeyManagerExternalRemoveServers.Invoke(controller);
                // Nothing is written to the pipeline on success; this call only checks the result.
                CheckApiResult(results);
            }
            catch (Exception ex)
            {
                // Exceptions from the invoke or from the result check go to HandleApiException.
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
