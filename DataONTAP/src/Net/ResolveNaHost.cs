/*
 * Resolves a host name on the controller with a NetResolve request and writes each returned IP
 * address as a separate string. Each entry of IpAddresses yields its Address on the pipeline, and
 * exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    [global::System.Management.Automation.CmdletAttribute("Resolve", NaUtility.ConnectController.DefaultNounPrefix + "Host")]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(string)
    })]
    public class ResolveNaHost : NaControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the host to resolved.")]
        [Alias("hostname", "host-name")]
        public string Host { get; set; }

        protected override void ProcessRecord()
        {
            NetResolve input = new NetResolve();
            input.HostName = Host;
            try
            {
                var apiResponse = input.Invoke(Controller);
                // Only a null IpAddresses is tested; a null or empty list writes nothing, and the
                // response is not passed to CheckApiResult.
                if ((apiResponse.IpAddresses != null))
                {
                    foreach (var o in apiResponse.IpAddresses)
                    {
                        WriteObject(o.Address);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
