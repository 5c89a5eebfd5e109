/*
 * Removes the cluster's security key manager KMIP configuration in a single call. ProcessRecord
 * builds a delete request with no fields set, gates it behind ShouldProcess and hands the response
 * to CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager910;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Deletes  all the security key manager KMIP configuration of the cluster.
    [Cmdlet(VerbsCommon.Remove, "NcSecurityKeyManagerKmipConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecurityKeyManagerKmipConfig : NcClusterCmdlet
    {
        /// Implementation of the ProcessRecord method for Remove-NcSecurityKeyManagerKmipConfig cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            // No field of the request is set, which is why the cmdlet declares no parameters of
            // its own.
            SecurityKeyManagerDeleteKmipConfig request = new SecurityKeyManagerDeleteKmipConfig();

            try 
            {
    
                // This ShouldProcess overload takes the -WhatIf description, the confirmation
                // query and the caption. The String.Format calls have no placeholders, so all
                // three messages are fixed text.
                if (ShouldProcess(String.Format("Removing security key manager KMIP configuration."), 
                                                String.Format("Are you sure you want to remove security key manager KMIP configuration?"), "Removing security key manager KMIP configuration"))
                {
                    SecurityKeyManagerDeleteKmipConfigResult response = request.Invoke(controller);
                    CheckApiResult(response); 
                }    
            }
            catch (Exception e)
            {
                // Failures from the call or the result check go to HandleApiException.
                HandleApiException(e); 
            }   
        }
    } // RemoveNcSecurityKeyManagerKmipConfig
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
