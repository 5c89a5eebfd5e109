using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using Net830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Removes a firewall policy.</para>
    /// <para type="description">Removes a firewall policy.</para>
    /// </summary>
    /// <example>
    /// <para>Removes a firewall policy</para>
    /// <para><code>PS C:\&gt;Remove-NcNetFirewallPolicy -Policy "mgmt" -Vserver vs0 -Service ntp</code></para>
    /// <para></para>
    /// </example>
    /// <para type="link">Get-NcNetFirewallPolicy</para>
    /// <para type="link">New-NcNetFirewallPolicy</para>
    /// <para type="link">Add-NcNetFirewallPolicy</para>
    /// <para type="link">Remove-NcNetFirewallPolicy</para>
    [Cmdlet(VerbsCommon.Remove, "NcNetFirewallPolicy", SupportsShouldProcess = true)]
    public class RemoveNcNetFirewallPolicy : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the firewall policy.
        /// </para>
        /// </summary>
        [Alias("Policy")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the firewall policy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the vserver on which the firewall policy is defined.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vserver on which the firewall policy is defined.")]
        public string Vserver { get; set; }
        
        /// <summary>
        /// <para type="description">
        /// The network service that is associated with the firewall policy. A
        /// firewall policy can be associated with multiple services.  
        /// 
        /// Possible values include:
        /// 'http     - The HTTP protocol'
        /// 'https    - The HTTPS protocol'
        /// 'ntp      - The NTP protocol'
        /// 'rsh      - The RSH protocol'
        /// 'snmp     - The SNMP protocol'
        /// 'ssh      - The SSH protocol'
        /// 'telnet   - The Telnet protocol'
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The network service that is associated with the firewall policy. A firewall policy can be associated with multiple services.\n\nPossible values include:\n'http:     - The HTTP protocol',\n'https:    - The HTTPS protocol',\n'ntp:      - The NTP protocol',\n'rsh:      - The RSH protocol',\n'snmp:     - The SNMP protocol',\n'ssh:      - The SSH protocol',\n'telnet:   - The Telnet protocol'")]
        public string Service { get; set; }

        #region Methods

        /// <summary>
        /// Runs once per pipeline record; the policy, Vserver and service from each record together
        /// identify the entry to destroy.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before the confirmation prompt, but it is sent only if
            // ShouldProcess returns true.
            Net830.NetFirewallPolicyDestroy input = new Net830.NetFirewallPolicyDestroy();
            input.Policy = Name;
            input.Vserver = Vserver;
            input.Service = Service;
            // With -WhatIf the first message is printed and false is returned, so nothing reaches
            // the controller.
            if (ShouldProcess(
                string.Format("Removing firewall policy '{0}' from vserver '{1}' for web service '{2}'.", Name, Vserver, Service),
                string.Format("Are you sure you want to remove firewall policy '{0}' from vserver '{1}' for web service '{2}'?", Name, Vserver, Service),
                "Removing firewall policy"))
            {
                try
                {
                    // Only the single service named by Service is removed from the policy; any
                    // other services tied to the same policy are left in place.
                    Net830.NetFirewallPolicyDestroyResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // Failures in Invoke or CheckApiResult are passed to the shared handler rather
                    // than escaping ProcessRecord, so a bad record does not end pipeline
                    // processing here.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
