/*
 * Turns off service processor auto configuration for one address family, then writes the current
 * auto configuration to the pipeline. The mandatory AddressFamily is copied onto the disable
 * request. ProcessRecord confirms through ShouldProcess and invokes the request. It calls
 * GetAndWriteServiceProcessorAutoConfigToPipeline only when CheckApiResult accepts the result, so
 * the output shows the state after the change.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    [Cmdlet(VerbsLifecycle.Disable, "NcServiceProcessorAutoConfig",SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo")]
    public class DisableNcServiceProcessorAutoConfig : NcClusterCmdlet
    {
        
        /// <summary>
        /// <para type="description">IPv4/IPv6 Address Family</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IPv4/IPv6 Address Family")]
        [Alias("Family")]
        public String AddressFamily { get; set; }
        

        protected override void ProcessRecord(NcController controller)
        {
            ServiceProcessorAutoConfigurationDisable request = new ServiceProcessorAutoConfigurationDisable();
            request.AddressFamily = AddressFamily;
            
            // The confirmation text does not name the address family, so the prompt looks the same
            // for every family.
            if (ShouldProcess("Disabling auto configuration on Service Processor", "Are you sure you want to disable auto configuration on Service Processor?", "Disabling auto configuration on Service Processor"))
	        {
		        try
		        {
		            ServiceProcessorAutoConfigurationDisableResult results = request.Invoke(controller);
		            // A rejected result writes nothing, and exceptions from either call fall
		            // through to HandleApiException.
		            if (CheckApiResult(results))
		            {    
		                GetAndWriteServiceProcessorAutoConfigToPipeline(controller);
		            }
		        }
		        catch (Exception ex)
		        {
		            HandleApiException(ex);
		        }
            }
		        
        }
    }
}
