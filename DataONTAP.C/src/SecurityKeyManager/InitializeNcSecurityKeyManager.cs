using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// Sets up the key manager of a node (security-key-manager-setup): the boot-time network
    /// settings used to reach external key servers, or the onboard key manager passphrase.
    /// Writes nothing.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NcSecurityKeyManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InitializeNcSecurityKeyManager : NcClusterCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The node to set up.")]
        public string Node { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The network interface used at boot to reach the key servers.")]
        public string BootInterface { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The port of that interface.")]
        public ushort? BootPort { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The IPv4 address used at boot.")]
        public string BootAddressV4 { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The IPv6 address used at boot.")]
        public string BootAddressV6 { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster-wide passphrase of the onboard key manager.")]
        public string OnboardPassphrase { get; set; }

        /// <summary>
        /// Every parameter is copied onto the request even when it is unset. Only BootPort is
        /// checked, so a missing port stays unset on the request instead of being sent as 0.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            SecurityKeyManagerSetup request = new SecurityKeyManagerSetup();
            request.Node = Node;
            request.KeyManagerBootInterface = BootInterface;
            if (BootPort.HasValue) { request.KeyManagerBootPort = BootPort.Value; }
            request.KeyManagerBootAddress = BootAddressV4;
            request.KeyManagerBootAddressV6 = BootAddressV6;
            request.OnboardPassphrase = OnboardPassphrase;

            // ConfirmImpact is High, so under the default $ConfirmPreference this prompts unless
            // -Confirm:$false is given. With -WhatIf the request is built but never sent.
            if (ShouldProcess("Setting up the key manager.", "Are you sure you want to set up the key manager?", "Setting up the key manager"))
            {
                try
                {
                    // Any exception from the call goes to HandleApiException instead of escaping
                    // ProcessRecord.
                    CheckApiResult(request.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
