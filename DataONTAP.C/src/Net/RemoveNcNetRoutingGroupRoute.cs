/*
 * Deletes one route from a routing group through the cluster NetRoutingGroupRouteDestroy call.
 * RoutingGroup, Vserver and Destination are all mandatory, and each can bind by property name from
 * piped objects. ProcessRecord fills the request from the three parameters and asks for
 * confirmation through ShouldProcess. It then invokes the request on the given controller and
 * checks the result. Nothing is written to the pipeline, and any exception in the guarded block
 * goes to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet810 = GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// ConfirmImpact.High means PowerShell prompts before each removal under the default
    /// $ConfirmPreference of High, unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNetRoutingGroupRoute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetRoutingGroupRoute : NcClusterCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the routing group that owns the route to destroy.")]
        public System.String RoutingGroup { get; set; }

        [Parameter(Position = 1,Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver that owns the route.")]
        public System.String Vserver { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address and subnet mask of the destination.  For example: '198.18.10.0/24'")]
        [Alias(new string[] { "DestinationAddress" })]        
        public System.String Destination { get; set; }
        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet810.NetRoutingGroupRouteDestroy();

            command.RoutingGroup = RoutingGroup;
            command.Vserver = Vserver;
            command.DestinationAddress = Destination;

            // The try also covers the ShouldProcess call, so an exception thrown while prompting
            // is routed to HandleApiException as well.
            try
            {
                // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
                // anything
                if (ShouldProcess(string.Format("Destroying routing group route to destination '{0}' on vserver '{1}'.", Destination, Vserver),
                    string.Format("Are you sure you want to destroy routing group route to destination '{0}' on vserver '{1}'?", Destination, Vserver),
                    "Destroy routing group route")) 
           		{
                    NaNet810.NetRoutingGroupRouteDestroyResult result = command.Invoke(controller);
                    // The value returned by CheckApiResult is not used here, because there is no
                    // follow-up read for it to gate.
                    CheckApiResult(result);
                    // No pipe output for this API
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
