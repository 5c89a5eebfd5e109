/*
 * Creates a network route for the current Vserver context from a destination, gateway and optional
 * metric, then writes the created route record to the pipeline. ProcessRecord fills a route-create
 * request and asks for confirmation through ShouldProcess. It then invokes the request on the
 * controller and emits the record the API returns in its response, so no follow-up query is made.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;
using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// This cmdlet is used to create a network route.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcNetRoute", SupportsShouldProcess = true)]
    [OutputType(new[] { "DataONTAP.C.Types.Net.NetVsRoutesInfo" })]
    public class NewNcNetRoute : NcVserverCmdlet
    {
        /// <summary>
        /// Specify the route destination.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the route destination.\n\nExample: 10.7.125.5/20, fd20:13::/64")]
        public string Destination { get; set; }

        /// <summary>
        /// Specify the route gateway.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the route gateway.\n\nExample: 10.7.125.1, fd20:13::1")]
        public string Gateway { get; set; }

        /// <summary>
        /// Specify the route metric.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the route metric. If this field is not provided the default will be set to 30")]
        public int? Metric { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            NetRoutesCreate command = new NetRoutesCreate();

            command.Destination = Destination;
            command.Gateway = Gateway;
            // Asks the API to send the created route back in the response; the output step below
            // reads only that returned record.
            command.ReturnRecord = true;
            // Metric is sent only when the caller gave one; an omitted metric leaves the field
            // unset on the request.
            if (Metric != null) command.Metric = Metric;

            if (ShouldProcess(String.Format("Creating net route with destination '{0}' and gateway '{1}'.", Destination, Gateway),
               String.Format("Are you sure you want to create net route with destination '{0}' and gateway '{1}'?", Destination, Gateway),
               "Creating net route"))
                try
                {
                    NetRoutesCreateResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Output happens only when exactly one record comes back, so a null result
                        // or any other count writes nothing even after a successful call.
                        if (result.Result != null && result.Result.Length == 1)
                        {
                            WriteObject(controller, result.Result[0]);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions raised inside the try, from the invoke or from the result check,
                    // are passed to HandleApiException.
                    HandleApiException(ex);
                }
        }
    }
}
