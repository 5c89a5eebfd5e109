/*
 * Adds public IP addresses to the service processor SSH allow list on the controller and, on
 * success, writes the resulting SSH settings to the pipeline. ProcessRecord copies
 * AllowedAddresses onto the add request, asks ShouldProcess for confirmation and invokes the
 * request. It reads the SSH configuration back through GetAndWriteServiceProcessorSshToPipeline
 * only after CheckApiResult accepts the result.
 */
using System;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    [Cmdlet(VerbsCommon.Add, "NcServiceProcessorSshAllowedAddress",SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.ServiceProcessorSshInfo")]
    public class AddNcServiceProcessorSshAllowedAddress : NcClusterCmdlet
    {
        
        /// <summary>
        /// <para type="description">List of public IP addresses to add.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "List of public IP addresses to add.")]
        [Alias("AllowedAddress", "Address", "Addresses")]
        public String[] AllowedAddresses { get; set; }
        

        protected override void ProcessRecord(NcController controller)
        {
            ServiceProcessorSshAddAllowedAddresses request = new ServiceProcessorSshAddAllowedAddresses();
            request.AllowedAddresses = AllowedAddresses;
            
            // ShouldProcess returns false under -WhatIf or when the user declines, so in that case
            // nothing is sent to the controller and nothing is written.
            if (ShouldProcess(string.Format("Adding SSH addresses {0} to service processor", AllowedAddresses), string.Format("Are you sure you want to add SSH addresses {0} to service processor?", AllowedAddresses), "Adding SSH addresses"))
	        {
		        try
		        {
		            ServiceProcessorSshAddAllowedAddressesResult results = request.Invoke(controller);
		            if (CheckApiResult(results))
		            {    
		                GetAndWriteServiceProcessorSshToPipeline(controller);
		            }
		        }
		        catch (Exception ex)
		        {
		            // Any failure from the invoke or the read-back goes to HandleApiException
		            // instead of escaping the cmdlet.
		            HandleApiException(ex);
		        }
            }
		        
        }
    }
}
