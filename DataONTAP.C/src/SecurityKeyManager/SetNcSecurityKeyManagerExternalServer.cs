/*
 * Changes one external key server's settings for a Vserver. ProcessRecord always sends the key
 * server and Vserver, plus only those of password, timeout and username that the caller supplied.
 * It invokes the request once ShouldProcess allows it and checks the result. Unlike most cmdlets
 * here, it derives from NcControllerCmdlet.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Modify the security key manager external server configuration.
    [Cmdlet(VerbsCommon.Set, "NcSecurityKeyManagerExternalServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcSecurityKeyManagerExternalServer : NcControllerCmdlet
    {
        ///The key server to modify.
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true,HelpMessage = "The key server to modify.")]
        public string KeyServer { get; set; }
        ///The new key server authentication password.
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true,HelpMessage = "The new key server authentication password.")]
        public string Password { get; set; }
        ///The new key server I/O timeout.
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true,HelpMessage = "The new key server I/O timeout.")]
        public long? Timeout { get; set; }
        ///The new key server authentication username.
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true,HelpMessage = "The new key server authentication username.")]
        public string Username { get; set; }
        ///The Vserver name.
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true,HelpMessage = "The Vserver name.")]
        public string Vserver { get; set; }

        /// Implementation of the ProcessRecord method for Set-NcSecurityKeyManagerExternalServer cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            SecurityKeyManagerExternalModifyServer request = new SecurityKeyManagerExternalModifyServer();

            // KeyServer and Vserver are both mandatory and always copied. Together they identify
            // the entry being changed.
            request.KeyServer          = KeyServer;
            // Password and Username are set only when non-empty, so an empty string cannot be sent
            // to clear them.
            if (! String.IsNullOrEmpty(Password))
                request.Password = Password;
            // Timeout is nullable and is sent only when given; a value of 0 is still sent.
            if (Timeout != null)
                request.Timeout = Timeout;
            if (! String.IsNullOrEmpty(Username))
                request.Username           = Username;
            request.Vserver            = this.Vserver;

            try 
            {
    
                    // The modify runs only after a ShouldProcess check.
                    if (ShouldProcess(KeyServer))
                    {
                        // Success writes nothing to the pipeline; the response is used only for
                        // the CheckApiResult check.
                        SecurityKeyManagerExternalModifyServerResult response = request.Invoke(controller);
                        CheckApiResult(response); 
                    }
   
            }
            catch (Exception e)
            {
                // Exceptions from the call are passed to HandleApiException.
                HandleApiException(e); 
            }   
        }
    } // SetNcSecurityKeyManagerExternalServer
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
