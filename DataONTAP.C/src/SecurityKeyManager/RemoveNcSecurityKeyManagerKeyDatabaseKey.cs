/*
 * Deletes one key from the security key database, selected by its key ID. ProcessRecord copies
 * KeyId into a delete request and checks ShouldProcess. It then invokes the request against the
 * controller and hands the response to CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Removes a key from the security key database and frees the memory associated with the key.
    [Cmdlet(VerbsCommon.Remove, "NcSecurityKeyManagerKeyDatabaseKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecurityKeyManagerKeyDatabaseKey : NcClusterCmdlet
    {
        ///Encoded key ID.
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true,HelpMessage = "The ID of the key to delete.")]
        public string KeyId { get; set; }

        /// Implementation of the ProcessRecord method for Remove-NcSecurityKeyManagerKeyDatabaseKey cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            SecurityKeyManagerKeyDatabaseDeleteKey request = new SecurityKeyManagerKeyDatabaseDeleteKey();

            request.KeyId = KeyId;

            try 
            {
    
                    // ConfirmImpact is High, so under the default confirm preference this prompts.
                    // Declining, or running with -WhatIf, returns before any request is sent, and
                    // the key is left in place.
                    if (!ShouldProcess(KeyId, "Remove security key database key"))
                    {
                        return;
                    }
                    SecurityKeyManagerKeyDatabaseDeleteKeyResult response = request.Invoke(controller);
                    CheckApiResult(response); 
   
            }
            catch (Exception e)
            {
                // Exceptions from Invoke or CheckApiResult are passed to HandleApiException and do
                // not escape ProcessRecord.
                HandleApiException(e); 
            }   
        }
    } // RemoveNcSecurityKeyManagerKeyDatabaseKey
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
