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
    /// The New-NcNetArpEntry command used to create a static ARP entry in the ARP table for the specified vserver.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Successfully create a static ARP entry in the ARP table for the specified vserver.</title>
    /// <maml:para>Used to create a ARP entry in the ARP table for the vserver named Vserver1.</maml:para>
    /// <command:code><![CDATA[PS C:\> New-NcNetArpEntry -RemoteHost 10.98.85.45 -Mac 00:11:22:33:44:55 -Vserver testvserver -Controller $c]]></command:code>
    /// </example>
    [Cmdlet("New", "NcNetArpEntry", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.NetArpInfo")]
    public class NewNcNetArpEntry : NcControllerCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>Remote IP address which is to be added as the ARP entry.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Remote IP address which is to be added as the ARP entry.")]
        public string RemoteHost { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>MAC address of remote host</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "MAC address of remote host.")]
        public string Mac { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Vserver where the ARP entry is created</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver in which to create the ARP entry.")]
        public string Vserver { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The API field is named Remotehost, not RemoteHost. It takes the IP address, while
            // Mac is the hardware address bound to it.
            var request = new NetArpCreate
            {
                Vserver = Vserver,
                Remotehost = RemoteHost,
                Mac = Mac
            };

            // A static entry overrides learned resolution for that host, so it is created only
            // after confirmation. Under -WhatIf nothing is sent.
            if (ShouldProcess(
                String.Format("Adding net ARP entry for remote host '{0}' on vserver '{1}'.", RemoteHost, Vserver),
                String.Format("Are you sure you want to add net ARP entry for remote host '{0}' on vserver '{1}'?", RemoteHost, Vserver),
                "Adding net ARP entry"))
            {
                try
                {
                    // The create request does not ask for a returned record, so the entry is
                    // fetched separately below.
                    NetArpCreateResult result = request.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The entry is looked up by remote host and vserver, the same pair used to
                        // create it.
                        GetAndWriteNetArpEntryToPipeline(controller, RemoteHost, Vserver);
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
