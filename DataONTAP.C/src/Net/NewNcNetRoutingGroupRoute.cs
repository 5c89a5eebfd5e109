/*
 * Builds a routing group route create request from the parameters, confirms through ShouldProcess,
 * then invokes it and writes the route the controller returns. Routing group, vserver, destination
 * and gateway are mandatory and copied as given; Metric is the only optional value. Exceptions
 * from both the confirmation and the call are handed to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet810 = GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Creates a static route in a routing group and writes the new route, which the create call
    /// returns.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcNetRoutingGroupRoute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Net.RoutingGroupRouteInfo" })]
    public class NewNcNetRoutingGroupRoute : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the routing group that gets the route.")]
        public System.String RoutingGroup { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver that owns the routing group.")]
        public System.String Vserver { get; set; }

        // Destination and Gateway are sent as plain text without parsing, so a malformed address
        // is left for the controller to reject.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address and subnet mask of the destination.  For example: '198.18.10.0/24'")]
        [Alias(new string[] { "DestinationAddress" })]
        public System.String Destination { get; set; }

        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address of the gateway.")]
        [Alias(new string[] { "GatewayAddress" })]
        public System.String Gateway { get; set; }

        // Metric is nullable so that leaving it out can be told apart from passing 0.
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true, HelpMessage = "The metric of the route.")]
        public int? Metric { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet810.NetRoutingGroupRouteCreate();
            command.RoutingGroup = RoutingGroup;
            command.Vserver = Vserver;
            command.DestinationAddress = Destination;
            command.GatewayAddress = Gateway;
            // Only a given Metric is copied; when it is omitted the request's Metric is never
            // assigned, so 0 reaches the request only if the user passed 0.
            if (Metric.HasValue)
            {
                command.Metric = Metric.Value;
            }
            // ReturnRecord asks for the created route in the result, which is what WriteObjects
            // receives below.
            command.ReturnRecord = true;

            try
            {
                if (ShouldProcess(string.Format("Creating routing group route to destination '{0}' on vserver '{1}'.", Destination, Vserver),
                    string.Format("Are you sure you want to create routing group route to destination '{0}' on vserver '{1}'?", Destination, Vserver),
                    "Create routing group route"))
                {
                    NaNet810.NetRoutingGroupRouteCreateResult result = command.Invoke(controller);
                    // Nothing is written if CheckApiResult returns false or no route came back.
                    if (CheckApiResult(result) && result.Result != null)
                    {
                        WriteObjects(controller, result.Result);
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
