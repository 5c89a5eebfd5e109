/*
 * Changes the onboard key manager's cluster-wide passphrase. ProcessRecord converts the new and
 * current passphrases from SecureString into plain strings on the request. It then confirms with
 * ShouldProcess, sends the update and checks the result with CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager910;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Updates the onboard cluster-wide passphrase
    [Cmdlet(VerbsData.Update, "NcSecurityKeyManagerPassphrase", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class UpdateNcSecurityKeyManagerPassphrase : NcClusterCmdlet
    {
        ///New onboard cluster-wide passphrase. Length range is [64]-[256].
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true,HelpMessage = "New onboard cluster-wide passphrase.")]
        public System.Security.SecureString NewPassphrase { get; set; }
        ///Current onboard cluster-wide passphrase.
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true,HelpMessage = "Current onboard cluster-wide passphrase.")]
        public System.Security.SecureString OnboardPassphrase { get; set; }

        /// Implementation of the ProcessRecord method for Update-NcSecurityKeyManagerPassphrase cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            SecurityKeyManagerUpdatePassphrase request = new SecurityKeyManagerUpdatePassphrase();

            // Each SecureString is copied into an unmanaged BSTR and read back as a managed string
            // for the request. The BSTR is then zeroed and freed immediately, so the unmanaged
            // copy exists only across these three lines.
            IntPtr newPassphrase_0 = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(NewPassphrase);
            request.NewPassphrase      = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(newPassphrase_0);
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(newPassphrase_0);
            // The same three-step conversion is applied to the current passphrase. These calls sit
            // outside the try block, so an exception here bypasses HandleApiException.
            IntPtr onboardPassphrase_1 = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(OnboardPassphrase);
            request.OnboardPassphrase  = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(onboardPassphrase_1);
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(onboardPassphrase_1);

            // No length or content check is made here; both values are passed to the API exactly
            // as entered.
            try 
            {
    
                // The messages are fixed text, and with ConfirmImpact High the user is prompted by
                // default before the passphrase changes.
                if (ShouldProcess("Updating passphrase for onboard key management.", 
                                                "Are you sure you want to update passphrase for onboard key management", "Updating passphrase for onboard key management."))
                {
                    // A successful update writes no output; the response is used only for
                    // CheckApiResult.
                    SecurityKeyManagerUpdatePassphraseResult response = request.Invoke(controller);
                    CheckApiResult(response); 
                }    

            } 
            catch (Exception e)
            {
                // Exceptions from the update call go to HandleApiException.
                HandleApiException(e); 
            }   
        }
    } // UpdateNcSecurityKeyManagerPassphrase
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
