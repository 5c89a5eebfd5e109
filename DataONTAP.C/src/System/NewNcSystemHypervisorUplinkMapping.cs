/*
 * Creates a hypervisor uplink mapping for a node and port, then reads it back and writes it out.
 * Node, Port and UpLinks are all mandatory and positional, and they are copied straight into a
 * SystemHypervisorUplinkMappingCreate request. The request is sent only when ShouldProcess returns
 * true. After the result check passes, GetAndWriteSystemHypervisorUplinkMappingToPipeline is
 * called with the same Node and Port pair.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System920;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Creates a new hypervisor uplink mapping.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSystemHypervisorUplinkMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo")]    public class NewNcSystemHypervisorUplinkMapping : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node")]
		 public string Node { get; set; }


        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port")]
		 public string Port { get; set; }


        /// <summary>
        /// An array of uplinks; note the case difference from the request's Uplinks property.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Uplink Mapping")]
		 public string[] UpLinks { get; set; }

        

        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemHypervisorUplinkMappingCreate();

            apiS.Node = Node;
            apiS.Port = Port;
            // The array is assigned as given, with no check for empty here.
            apiS.Uplinks = UpLinks;
            
            apiS.ReturnRecord = true;
            
            try
            {
                // The prompt names both the node and the port, the same pair later used to read
                // the mapping back.
                if (ShouldProcess(String.Format("Creating the hypervisor uplink mapping for node {0} and port {1}.", Node, Port), String.Format("Are you sure you want to create the hypervisor uplink mapping for node {0} and port {1}?", Node, Port), "Creating the hypervisor uplink mapping."))
                {
                    var result = apiS.Invoke(controller);
                    //Check for error in the results
                    if (!CheckApiResult(result))
                    {
                        // A failed check returns before the read-back, so nothing is written.
                        return;
                    }
                    
                    
                    // Node and Port together pick the record to write out.
                    GetAndWriteSystemHypervisorUplinkMappingToPipeline(controller , Node, Port);
                    return;
                }
            }
            catch (Exception exception)
            { 
                HandleApiException(exception);
            }
        }
        
    }
}
