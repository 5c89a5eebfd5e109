/*
 * Creates a key database key on the cluster, optionally with a key tag and passphrase, and writes
 * the first returned key id. The request is filled in first, then confirmed through ShouldProcess,
 * and only then sent.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    [Cmdlet("New", "NcSecurityKeyManagerKeyDatabaseKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.SecurityKeyManager.Optional")]
    public class NewNcSecurityKeyManagerKeyDatabaseKey : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>The key tag.</summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The key tag.")]
        public string KeyTag { get; set; }

        /// <summary>The key AK passphrase.</summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The key AK passphrase.")]
        public string Passphrase { get; set; }


        #endregion


        #region Invoke API

        /// <summary>
        /// ProcessRecord using controller
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var querySecurityKeyManagerKeyDatabaseCreate = new SecurityKeyManagerKeyDatabaseCreateKey();

			// A null or empty tag or passphrase is left off the request instead of being sent as
			// an empty value.
			if (!String.IsNullOrEmpty(KeyTag))
			{
				querySecurityKeyManagerKeyDatabaseCreate.KeyTag = KeyTag;
			}

			if (!String.IsNullOrEmpty(Passphrase))
			{
				querySecurityKeyManagerKeyDatabaseCreate.Passphrase = Passphrase;
			}

            // A null KeyTag becomes an empty target name in the -WhatIf and -Confirm message;
            // declining returns before any API call is made.
            if (!this.ShouldProcess(KeyTag ?? String.Empty, "Create key database key"))
            {
                return;
            }

            try
            {
                var results = querySecurityKeyManagerKeyDatabaseCreate.Invoke(controller);
				if (this.CheckApiResult(results))
				{
					// Only the first entry of KeyId is written, and only when CheckApiResult
					// returns true.
					this.WriteObject(controller, results.KeyId[0]);
				}
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
        #endregion

    }
}
