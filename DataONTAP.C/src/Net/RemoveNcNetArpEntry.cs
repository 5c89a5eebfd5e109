/*
 * Deletes a static ARP entry identified by remote host and vserver, after ShouldProcess confirms.
 * Both parameters are mandatory and the cmdlet writes nothing. High confirm impact means
 * PowerShell prompts under the default confirm preference.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Deletes a static ARP entry from the ARP table of the given vserver (net-arp-destroy).
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNetArpEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetArpEntry : NcControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Remote IP address of the ARP entry to delete.")]
        public string RemoteHost { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver that owns the ARP entry.")]
        public string Vserver { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Remotehost takes the RemoteHost parameter, and both values go to the request as
            // typed.
            var request = new NetArpDestroy
            {
                Vserver = Vserver,
                Remotehost = RemoteHost
            };

            // Declining the prompt or passing -WhatIf skips the delete, and the prepared request
            // is dropped.
            if (ShouldProcess(
                String.Format("Deleting net ARP entry for remote host '{0}' on vserver '{1}'.", RemoteHost, Vserver),
                String.Format("Are you sure you want to delete net ARP entry for remote host '{0}' on vserver '{1}'?", RemoteHost, Vserver),
                "Deleting net ARP entry"))
            {
                try
                {
                    // The result is only checked; a success produces no pipeline output.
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
