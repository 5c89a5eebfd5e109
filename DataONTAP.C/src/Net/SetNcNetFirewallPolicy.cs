/*
 * A cmdlet that sets the list of client addresses allowed to reach one network service under a
 * named firewall policy on a vserver, then writes the updated policy. All four parameters are
 * mandatory and are copied into a single modify request before confirmation is asked. After a
 * successful call, it reads the policy back through a controller clone whose Vserver is the
 * cmdlet's Vserver, keyed by both policy name and service.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    using Api = GaldaLor.Ontapi.Filer.C;
    [Cmdlet(VerbsCommon.Set, "NcNetFirewallPolicy", SupportsShouldProcess=true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Net.NetFirewallPolicyInfo" })]
    public class SetNcNetFirewallPolicy : NcClusterCmdlet
    {
        /// <summary>
        /// Parameters
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the firewall policy.")]
        [Alias("Policy")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vserver on which the firewall policy is defined.")]
        public string Vserver { get; set; }

        // Selects which service entry of the policy is modified; the same value keys the
        // read-back, so only that service's entry is written out.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The network service that is associated with the firewall policy. A firewall policy can be associated with multiple services.\n\nPossible values include:\n'http:     - The HTTP protocol',\n'https:    - The HTTPS protocol',\n'ntp:      - The NTP protocol',\n'rsh:      - The RSH protocol',\n'snmp:     - The SNMP protocol',\n'ssh:      - The SSH protocol',\n'telnet:   - The Telnet protocol'")]
        public string Service { get; set; }

        // The whole array is sent as AllowList, so it replaces the addresses currently allowed for
        // this service rather than adding to them.
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of client IPs that are permitted to access the specified service running on LIFs with the specified policy.\n\nFormat: <IP Address/Mask>")]
        [Alias("AllowList")]
        public string[] AllowAddress { get; set; }

        /// <summary>
        /// Process
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            var command = new Api.Net830.NetFirewallPolicyModify();
            command.Policy = Name;
            command.Vserver = Vserver;
            command.Service = Service;
            command.AllowList = AllowAddress;

            // The confirmation text names only the policy, not the vserver or service.
            if (ShouldProcess(string.Format("Modifying the firewall policy '{0}'.", Name),
                                string.Format("Are you sure you want to modify the firewall policy '{0}'?", Name), "Modifying firewall policy"))
            {
                try
                {
                    var response = command.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        var ncClone = controller.GetMemberwiseClone();
                        ncClone.Vserver = this.Vserver;
                        // Service is passed along with Name because one policy can hold several
                        // services, and the read-back has to pick the one that was changed.
                        GetAndWriteNetFirewallPolicyToPipeline(ncClone, Name, Service);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
