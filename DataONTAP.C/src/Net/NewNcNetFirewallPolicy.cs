using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// The New-NcNetFirewallPolicy command creates a new firewall policy.
    /// Each firewall policy can be associated with one or more LIFs.
    /// Associating a firewall policy to a LIF causes the system to create firewall rules
    /// with IPs from the allow list used by default.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Successfully create a new firewall policy 'mgmt-all' for vserver 'testvserver'.</title>
    /// <maml:para>Used to create a firewall policy 'mgmt-all' for vserver 'testvserver'. </maml:para>
    /// <command:code><![CDATA[PS C:\> New-NcNetFirewallPolicy -Name mgmt-all -Vserver testvserver -Service ssh -AllowAddress 1.2.1.0/24, 1.2.2.0/24]]></command:code>
    /// </example>
    [Cmdlet("New", "NcNetFirewallPolicy", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.NetFirewallPolicyInfo")]
    public class NewNcNetFirewallPolicy : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>The name of the firewall policy.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the firewall policy.")]
        [Alias("Policy")]
        public string Name { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>The vserver containing the firewall policy. Vserver must not be the admin vserver.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vserver on which the firewall policy is defined.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>
        /// Specifies the network service that is associated with the firewall policy.
        /// A firewall policy can be associated with multiple services.
        /// </maml:para>
        /// <maml:para>
        /// Possible values include:
        /// 'http:     - The HTTP protocol',
        /// 'https:    - The HTTPS protocol',
        /// 'ntp:      - The NTP protocol',
        /// 'rsh:      - The RSH protocol',
        /// 'snmp:     - The SNMP protocol',
        /// 'ssh:      - The SSH protocol',
        /// 'telnet:   - The Telnet protocol',
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = @"The network service that is associated with the firewall policy. A firewall policy can be associated with multiple services.

Possible values include:
'http:     - The HTTP protocol',
'https:    - The HTTPS protocol',
'ntp:      - The NTP protocol',
'rsh:      - The RSH protocol',
'snmp:     - The SNMP protocol',
'ssh:      - The SSH protocol',
'telnet:   - The Telnet protocol'")]
        public string Service { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>
        /// Specifies the list of client IPs that are permitted to access the specified service
        /// running on LIFs with this specified policy.
        /// </para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = @"The list of client IPs that are permitted to access the specified service running on LIFs with the specified policy.

Format: <IP Address/Mask>")]
        public string[] AllowAddress { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new NetFirewallPolicyCreate
            {
                Policy = Name,
                Vserver = Vserver,
                Service = Service,
                AllowList = AllowAddress,
                ReturnRecord = true,
            };

            // Confirmation shows the policy name and vserver. Under -WhatIf no policy is created.
            if (ShouldProcess(
                string.Format("Creating a firewall policy '{0}' for vserver '{1}'.", Name, Vserver),
                string.Format("Are you sure you want to create a firewall policy '{0}' for vserver '{1}'?", Name, Vserver),
                "Creating a firewall policy"))
            {
                try
                {
                    // Service is passed through as a string, so an unknown service name is
                    // rejected by the system rather than here.
                    NetFirewallPolicyCreateResult result = request.Invoke(controller);
                    // The policy is written only when exactly one record is returned. With any
                    // other count the cmdlet writes nothing, without an error.
                    if (CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                    {
                        WriteObject(controller, result.Result[0]);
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
