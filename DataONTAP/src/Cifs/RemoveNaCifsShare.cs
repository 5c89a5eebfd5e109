using System;
using System.Management.Automation;
using System.Reflection.Emit;
using DataONTAP.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Cmdlet used to remove a CIFS share.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaCifsShare", SupportsShouldProcess=true,
        SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    public class RemoveNaCifsShare : NaControllerCmdlet
    {
        /// <summary>
        /// Name of the share to be deleted.
        /// </summary>
        [Parameter(Position=0, Mandatory=true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the share to be deleted.")]
        [Alias("ShareName", "Name")]
        public string Share { get; set; }

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        /// <remarks>
        /// This cmdlet is marked with SupportShouldProcess, so that confirm
        /// and whatif functionality works. These should only be defined when
        /// the cmdlet makes changes to the filer.
        /// </remarks>
        protected override void ProcessRecord()
        {
            // The request is built before ShouldProcess. Under -WhatIf or a declined prompt it is
            // never sent.
            var cifsShareDelete = new CifsShareDelete();
            cifsShareDelete.ShareName = Share;

            try
            {
                // Asks for confirmation per piped share name. If it is declined, nothing is sent
                // and nothing is written.
                if (ShouldProcess("Removing CIFS share " + Share + ".",
                   "Are you sure you want to remove CIFS share " + Share + "?",
                   "Remove CIFS share"))
                {
                    var result = cifsShareDelete.Invoke(Controller);
                    // A failed result is reported through CheckApiResult. Nothing is written on
                    // success.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
