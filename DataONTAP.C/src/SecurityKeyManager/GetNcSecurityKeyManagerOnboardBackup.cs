/*
 * Fetches the onboard key manager backup for one admin Vserver with a single non-iterating API
 * call and writes it to the pipeline.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    [Cmdlet("Get", "NcSecurityKeyManagerOnboardBackup")]
    [OutputType("DataONTAP.C.Types.SecurityKeyManager.String")]
    public class GetNcSecurityKeyManagerOnboardBackup : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>The admin Vserver.</summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The admin Vserver.")]
        public string Vserver { get; set; }


        #endregion


        #region Invoke API

        /// <summary>
        /// ProcessRecord using controller
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var querySecurityKeyManagerOnboardBackupGet = new SecurityKeyManagerOnboardBackupGet();

			// PowerShell binding requires a non-empty Vserver before ProcessRecord runs.
			querySecurityKeyManagerOnboardBackupGet.Vserver = this.Vserver;


            try
            {
                var results = querySecurityKeyManagerOnboardBackupGet.Invoke(controller);
				// Output is written only when CheckApiResult returns true.
				if (this.CheckApiResult(results))
				{
					// Only the first entry of KeyBackup is written.
					this.WriteObject(controller, results.KeyBackup[0]);
				}
            }
            catch (Exception ex)
            {
                // Any exception raised inside the try, from the call or from reading the result,
                // goes to HandleApiException.
                this.HandleApiException(ex);
            }
        }
        #endregion

    }
}
