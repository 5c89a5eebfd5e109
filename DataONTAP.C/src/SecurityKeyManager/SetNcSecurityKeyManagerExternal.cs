using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Modify the security key manager external configuration.
    [Cmdlet(VerbsCommon.Set, "NcSecurityKeyManagerExternal", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcSecurityKeyManagerExternal : NcControllerCmdlet
    {
        ///The name of the new client certificate.
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true,HelpMessage = "The name of the new client certificate.")]
        public string ClientCert { get; set; }
        ///Are the key servers clustered? True or false. This is advanced usage, please do confree the documentation or contact galdalor. The administrator vserver is fixed to false, this value cannot be changed. It can only be set for data vservers.
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true,HelpMessage = "Are the key servers clustered? ")]
        public bool? KeyserversAreClustered { get; set; }
        ///The Vserver name.
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true,HelpMessage = "The Vserver name.")]
        public string Vserver { get; set; }
        ///The names of the server CA certificates.
        [Parameter(Mandatory = false,Position = 1,ValueFromPipelineByPropertyName = true,HelpMessage = "The names of the server CA certificates.")]
        public string[] ServerCaCerts { get; set; }

        /// Implementation of the ProcessRecord method for Set-NcSecurityKeyManagerExternal cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            // Optional settings are copied only when given, so omitted ones stay unchanged.
            // Vserver is always sent.
            SecurityKeyManagerExternalModify request = new SecurityKeyManagerExternalModify();

            // An empty certificate name counts as not supplied.
            if (! String.IsNullOrEmpty(ClientCert))
                request.ClientCert = ClientCert;
            // Null means not supplied. Explicit $false is still sent.
            if (KeyserversAreClustered != null)
                request.KeyserversAreClustered = KeyserversAreClustered;
            request.Vserver            = this.Vserver;
            // A null array is skipped. An empty array is not null, so it is still sent as given.
            if (ServerCaCerts != null)
                request.ServerCaCerts		= ServerCaCerts;

            try 
            {
    
                    // The change is applied only when ShouldProcess allows it, so -WhatIf and
                    // -Confirm are honoured.
                    if (ShouldProcess(this.Vserver, "Modify security key manager external configuration"))
                    {
                        SecurityKeyManagerExternalModifyResult response = request.Invoke(controller);
                        CheckApiResult(response); 
                    }
   
            }
            catch (Exception e)
            {
                HandleApiException(e); 
            }   
        }
    } // SetNcSecurityKeyManagerExternal
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
