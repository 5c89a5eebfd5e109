/*
 * Removes a host-table entry by IP address after ShouldProcess confirms, invoking the hosts
 * destroy request on the controller and writing nothing on success.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Removes a host-name table entry of the vserver by its IP address.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNetDnsHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetDnsHost : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address of the host entry.")]
        [Alias("HostIpAddress")]
        public string Address { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Only the IP address is set on the request; no host name or vserver value is added
            // here.
            var request = new GaldaLor.Ontapi.Filer.C.Net810.NetHostsDestroy();
            request.HostIpAddress = Address;
            // The address appears in both the action text and the prompt, so the user sees which
            // entry is removed. High impact prompts by default.
            if (ShouldProcess(string.Format("Removing DNS host entry {0}.", Address), string.Format("Are you sure you want to remove DNS host entry {0}?", Address), "Removing DNS host entry"))
            {
                try
                {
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
