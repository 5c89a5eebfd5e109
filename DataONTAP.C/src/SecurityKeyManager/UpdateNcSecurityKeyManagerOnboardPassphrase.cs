using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Updates the passphrase of an onboard key management key. After updating passphrase, it is important to perform backup of onboard key management keys.
    [Cmdlet(VerbsData.Update, "NcSecurityKeyManagerOnboardPassphrase", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class UpdateNcSecurityKeyManagerOnboardPassphrase : NcClusterCmdlet
    {
        ///Current passphrase for the vserver.
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true,HelpMessage = "The existing onboard key management passphrase.")]
        public string ExistingPassphrase { get; set; }
        ///New passphrase for the vserver.
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true,HelpMessage = "The new onboard key management passphrase.")]
        public string NewPassphrase { get; set; }
        ///The Vserver name.
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true,HelpMessage = "The Vserver name.")]
        public string Vserver { get; set; }

        /// Implementation of the ProcessRecord method for Update-NcSecurityKeyManagerOnboardPassphrase cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            // All three fields are mandatory and are copied unchanged onto the request.
            SecurityKeyManagerOnboardUpdatePassphrase request = new SecurityKeyManagerOnboardUpdatePassphrase();

            request.ExistingPassphrase = ExistingPassphrase;
            request.NewPassphrase      = NewPassphrase;
            request.Vserver            = this.Vserver;

            try 
            {
    
                    // The update is sent only once ShouldProcess confirms it.
                    if (!ShouldProcess(this.Vserver, "Update onboard key manager passphrase")) return;
                    SecurityKeyManagerOnboardUpdatePassphraseResult response = request.Invoke(controller);
                    CheckApiResult(response); 
   
            }
            catch (Exception e)
            {
                HandleApiException(e); 
            }   
        }
    } // UpdateNcSecurityKeyManagerOnboardPassphrase
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
