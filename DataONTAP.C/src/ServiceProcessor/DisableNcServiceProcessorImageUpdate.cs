/*
 * Disables automatic firmware updates for the service processor on one node, then writes that
 * node's firmware image information. ProcessRecord sets Node, and IsAutoupdateEnabled to false, on
 * an image modify request. It confirms through ShouldProcess with the node named in the message,
 * invokes the request, and reads the image back only when CheckApiResult accepts the result.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    [Cmdlet(VerbsLifecycle.Disable, "NcServiceProcessorImageUpdate",SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage")]
    public class DisableNcServiceProcessorImageUpdate : NcClusterCmdlet
    {
        
        /// <summary>
        /// <para type="description">Node on which the device is located.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node on which the device is located.")]
        public String Node { get; set; }
        

        protected override void ProcessRecord(NcController controller)
        {
            ServiceProcessorImageModify request = new ServiceProcessorImageModify();
            request.Node = Node;
            request.IsAutoupdateEnabled = false;
            
            if (ShouldProcess(string.Format("Disabling automatic firmware updates for service processor on node {0}.", Node), string.Format("Are you sure you want to disable automatic firmware updates for service processor on node {0}?", Node), "Disabling automatic firmware updates"))
	        {
		        try
		        {
		            ServiceProcessorImageModifyResult results = request.Invoke(controller);
		            if (CheckApiResult(results))
		            {    
		                // The read-back is fixed to the "primary" firmware image of the same node.
		                // The modify request itself names no image, and a rejected result skips
		                // the read-back.
		                GetAndWriteServiceProcessorImageToPipeline(controller, Node, "primary");
		            }
		        }
		        catch (Exception ex)
		        {
		            // Exceptions from the modify call or the read-back are handed to
		            // HandleApiException.
		            HandleApiException(ex);
		        }
            }
		        
        }
    }
}
