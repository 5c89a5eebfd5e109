/*
 * Removes a key management server, selected by its IP address. ProcessRecord copies the address
 * into a delete request and confirms through ShouldProcess with messages that name that address.
 * It then invokes the request and checks the result with CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Removes a key management server from Data ONTAP.
    [Cmdlet(VerbsCommon.Remove, "NcSecurityKeyManagerServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSecurityKeyManagerServer : NcClusterCmdlet
    {
        ///Key management server IP address.
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true,HelpMessage = "The IP address of the key management server.")]
        public string KeyManagerIpAddress { get; set; }

        /// Implementation of the ProcessRecord method for Remove-NcSecurityKeyManagerServer cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            SecurityKeyManagerDelete request = new SecurityKeyManagerDelete();

            // KeyManagerIpAddress is mandatory and is copied unchanged; the cmdlet does not
            // validate or parse it.
            request.KeyManagerIpAddress = KeyManagerIpAddress;

            try 
            {
    
                // The address is placed in both the -WhatIf description and the confirmation
                // query, so the prompt shows which server would be removed. With ConfirmImpact
                // High, the prompt appears by default.
                if (ShouldProcess(String.Format("Removing a key management server {0} from Data ONTAP",KeyManagerIpAddress), 
                                                String.Format("Are you sure you want to remove a key management server {0} from Data ONTAP?",KeyManagerIpAddress), "Removing a key management server from Data ONTAP"))
                {
                    // The response is only checked; nothing is written to the pipeline on success.
                    SecurityKeyManagerDeleteResult response = request.Invoke(controller);
                    CheckApiResult(response); 
                }    
            }
            catch (Exception e)
            {
                // Exceptions from the call are passed to HandleApiException.
                HandleApiException(e); 
            }   
        }
    } // RemoveNcSecurityKeyManagerServer
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
