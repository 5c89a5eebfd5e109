/*
 * Deletes the onboard key manager's key hierarchy. The mandatory cluster-wide passphrase is copied
 * into the request, and the call runs only after ShouldProcess agrees. The result is then checked
 * with CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager910;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Delete the key hierarchy for this onboard key manager.
    [Cmdlet(VerbsCommon.Remove, "NcSecurityKeyMangerKeys", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecurityKeyMangerKeys : NcClusterCmdlet
    {
        ///Onboard key manager cluster-wide passphrase.
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true,HelpMessage = "Onboard key manager cluster-wide passphrase.")]
        public string Passphrase { get; set; }

        /// Implementation of the ProcessRecord method for Remove-NcSecurityKeyMangerKeys cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            SecurityKeyManagerDeleteKeys request = new SecurityKeyManagerDeleteKeys();

            // The passphrase is a plain string parameter and is passed on as given, with no
            // emptiness check.
            request.Passphrase = Passphrase;

            try 
            {
    
                // The messages are fixed text because the format strings have no placeholders.
                // With ConfirmImpact High, the user is asked before the hierarchy is removed.
                if (ShouldProcess(String.Format("Removing the key hierarchy for onboard key manager."), 
                                                String.Format("Are you sure you want to remove key hierarchy for onboard key manager?"), "Removing key hierarchy for onboard key manager"))
                {
                    // A successful call writes no output; only failures surface, through
                    // CheckApiResult.
                    SecurityKeyManagerDeleteKeysResult response = request.Invoke(controller);
                    CheckApiResult(response); 
                }    
            }
            catch (Exception e)
            {
                // Exceptions from the call are passed to HandleApiException.
                HandleApiException(e); 
            }   
        }
    } // RemoveNcSecurityKeyMangerKeys
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
