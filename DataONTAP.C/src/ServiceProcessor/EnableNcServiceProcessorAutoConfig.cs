/*
 * Turns on service processor auto configuration for an address family using a named subnet, then
 * writes the resulting auto configuration to the pipeline. AddressFamily and Subnet are both
 * mandatory and map onto the enable request, with Subnet going into SubnetName. ProcessRecord asks
 * ShouldProcess first, then invokes the request. It calls
 * GetAndWriteServiceProcessorAutoConfigToPipeline only when CheckApiResult accepts the result.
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
    [Cmdlet(VerbsLifecycle.Enable, "NcServiceProcessorAutoConfig",SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo")]
    public class EnableNcServiceProcessorAutoConfig : NcClusterCmdlet
    {
        
        /// <summary>
        /// <para type="description">IPv4/IPv6 Address Family</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IPv4/IPv6 Address Family")]
        [Alias("Family")]
        public String AddressFamily { get; set; }
        
        /// <summary>
        /// <para type="description">Subnet Name</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Subnet Name")]
        [Alias("SubnetName", "SubnetIP")]
        public String Subnet { get; set; }
        

        protected override void ProcessRecord(NcController controller)
        {
            ServiceProcessorAutoConfigurationEnable request = new ServiceProcessorAutoConfigurationEnable();
            request.AddressFamily = AddressFamily;
            request.SubnetName = Subnet;
            
            // Under -WhatIf, or when the confirmation is declined, no request is sent and nothing
            // is written.
            if (ShouldProcess("Enabling auto configuration on Service Processor", "Are you sure you want to enable auto configuration on Service Processor?", "Enabling auto configuration on Service Processor"))
	        {
		        try
		        {
		            ServiceProcessorAutoConfigurationEnableResult results = request.Invoke(controller);
		            if (CheckApiResult(results))
		            {    
		                GetAndWriteServiceProcessorAutoConfigToPipeline(controller);
		            }
		        }
		        catch (Exception ex)
		        {
		            // Failures from the enable call or the read-back are handed to
		            // HandleApiException rather than thrown to the caller.
		            HandleApiException(ex);
		        }
            }
		        
        }
    }
}
