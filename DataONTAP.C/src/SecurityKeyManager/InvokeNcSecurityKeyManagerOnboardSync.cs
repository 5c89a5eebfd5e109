using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Synchronizes the onboard key management keys to every node in the cluster. If the input passphrase does not match, Data ONTAP tries with the old passphrase.
    [Cmdlet(VerbsLifecycle.Invoke, "NcSecurityKeyManagerOnboardSync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class InvokeNcSecurityKeyManagerOnboardSync : NcClusterCmdlet
    {
        ///Passphrase for the vserver.
        [Parameter(Mandatory = true,Position = 0,ValueFromPipelineByPropertyName = true,HelpMessage = "Onboard Cluster-wide Passphrase")]
        public string Passphrase { get; set; }
        ///The Vserver name.
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true,HelpMessage = "The Vserver name.")]
        public string Vserver { get; set; }

        /// Implementation of the ProcessRecord method for Invoke-NcSecurityKeyManagerOnboardSync cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            // Both passphrase and Vserver are mandatory and always sent. The passphrase travels as
            // a plain string.
            SecurityKeyManagerOnboardSync request = new SecurityKeyManagerOnboardSync();

            request.Passphrase         = Passphrase;
            request.Vserver            = this.Vserver;

            try 
            {
    
                    // The sync runs only after a ShouldProcess check.
                    if (!ShouldProcess(Vserver))
                        return;
                    SecurityKeyManagerOnboardSyncResult response = request.Invoke(controller);
                    CheckApiResult(response); 
   
            }
            catch (Exception e)
            {
                HandleApiException(e); 
            }   
        }
    } // InvokeNcSecurityKeyManagerOnboardSync
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
