using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// Migrates keys from one Vserver to another. It supports -WhatIf and -Confirm at medium
    /// impact, and the call is made only after a ShouldProcess check in this method.
    /// </summary>
    [Cmdlet("Move", "NcSecurityKeyManagerKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class MoveNcSecurityKeyManagerKey : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>The Vserver name to migrate from.</summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Vserver name to migrate from.")]
        public string FromVserver { get; set; }

        /// <summary>The Vserver name to migrate to.</summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Vserver name to migrate to.")]
        public string ToVserver { get; set; }


        #endregion


        #region Invoke API

        /// <summary>
        /// ProcessRecord using controller
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var apiSecurityKeyManagerKeyMigrate = new SecurityKeyManagerKeyMigrate();


            // Both names are mandatory and are passed as given, so no check is made here that they
            // differ.
            apiSecurityKeyManagerKeyMigrate.FromVserver = FromVserver;

            apiSecurityKeyManagerKeyMigrate.ToVserver = ToVserver;

            

            if (!ShouldProcess(FromVserver, "Migrate keys to Vserver " + ToVserver))
            {
                return;
            }

            try
            {
                var results = apiSecurityKeyManagerKeyMigrate.Invoke(controller);
                // The call returns no output. A failed result is reported through the result check
                // or the exception handler.
                CheckApiResult(results);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
