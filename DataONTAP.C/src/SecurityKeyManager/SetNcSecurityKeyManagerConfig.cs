/*
 * Changes the key management configuration and then writes the resulting configuration to the
 * pipeline. Only the CC-mode, OKM-on-USB and passphrase values the caller supplies are copied into
 * the modify request. The request is confirmed with ShouldProcess and invoked. Only after
 * CheckApiResult passes is the follow-up read-and-write helper called.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Modify the key management configuration.
    [OutputType(new Type[]{typeof(DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo)})]
    [Cmdlet(VerbsCommon.Set, "NcSecurityKeyManagerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcSecurityKeyManagerConfig : NcClusterCmdlet
    {
        ///CC mode enabled
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true,HelpMessage = "CC-Mode Enabled.")]
        public bool? CcModeEnabled { get; set; }
        ///OKM on USB enabled
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true,HelpMessage = "OKM-on-USB Enabled.")]
        public bool? OkmOnUsbEnabled { get; set; }
        ///Onboard key manager cluster-wide passphrase.
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true,HelpMessage = "Current onboard cluster-wide passphrase.")]
        public string OnboardPassphrase { get; set; }

        /// Implementation of the ProcessRecord method for Set-NcSecurityKeyManagerConfig cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            SecurityKeyManagerConfigModify request = new SecurityKeyManagerConfigModify();

            // The nullable booleans are copied only when bound. Omitting one leaves that request
            // field untouched, while an explicit $false is still sent.
            if (CcModeEnabled != null)
                request.CcModeEnabled = CcModeEnabled;
            if (OkmOnUsbEnabled != null)
                request.OkmOnUsbEnabled = OkmOnUsbEnabled;
            // A null or empty OnboardPassphrase is treated as not given and is not set on the
            // request.
            if (! String.IsNullOrEmpty(OnboardPassphrase))
                request.OnboardPassphrase = OnboardPassphrase;

            try 
            {
    
                // The request is built before this check, but -WhatIf or a declined prompt stops
                // it here, before anything is sent.
                if (ShouldProcess(String.Format("Modify Key Management Configuration."), 
                                                String.Format("Are you sure you want to modify key management configuration?"), "Modifying Key Management Configuration"))
                {
                    SecurityKeyManagerConfigModifyResult response = request.Invoke(controller);
                    // GetAndWriteSecurityKeyManagerConfigToPipeline runs only when the modify
                    // result passes CheckApiResult. After a failed result, nothing further is
                    // written.
                    if (CheckApiResult(response))
                    {
                        GetAndWriteSecurityKeyManagerConfigToPipeline(controller);
                    }
                }    
            }
            catch (Exception e)
            {
                // Exceptions from the modify or the follow-up call go to HandleApiException.
                HandleApiException(e); 
            }   
        }
    } // SetNcSecurityKeyManagerConfig
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
