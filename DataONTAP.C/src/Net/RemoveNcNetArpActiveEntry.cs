/*
 * Deletes one learned ARP entry, identified by node, vserver, subnet group, remote host and port,
 * after ShouldProcess confirms. All five parameters are mandatory and go into the destroy request
 * unchanged, and the cmdlet writes no output. With ConfirmImpact High, PowerShell prompts under
 * the default confirm preference unless -Confirm:$false or -WhatIf is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Deletes a dynamically learned ARP entry from the ARP cache of a node
    /// (net-arp-active-entry-destroy).
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNetArpActiveEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetArpActiveEntry : NcControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node that holds the ARP entry.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver of the ARP entry.")]
        [Alias("VserverName")]
        public string Vserver { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Subnet group of the ARP entry.")]
        [Alias("SubnetGroupName")]
        public string SubnetGroup { get; set; }

        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Remote IP address of the ARP entry.")]
        public string RemoteHost { get; set; }

        [Parameter(Position = 4, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port of the ARP entry.")]
        public string Port { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before confirmation, so under -WhatIf it is created but never
            // invoked.
            var request = new NetArpActiveEntryDestroy
            {
                NodeName = Node,
                VserverName = Vserver,
                SubnetGroupName = SubnetGroup,
                Remotehost = RemoteHost,
                Port = Port
            };

            // Only RemoteHost, Node and Port appear in the prompt; Vserver and SubnetGroup still
            // take part in the request.
            if (ShouldProcess(
                String.Format("Deleting active ARP entry for remote host '{0}' on node '{1}', port '{2}'.", RemoteHost, Node, Port),
                String.Format("Are you sure you want to delete active ARP entry for remote host '{0}' on node '{1}', port '{2}'?", RemoteHost, Node, Port),
                "Deleting active ARP entry"))
            {
                // Here the try covers only the call, so only exceptions from Invoke and
                // CheckApiResult reach HandleApiException.
                try
                {
                    // The return value of CheckApiResult is not used, since a successful delete
                    // has nothing to write.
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
