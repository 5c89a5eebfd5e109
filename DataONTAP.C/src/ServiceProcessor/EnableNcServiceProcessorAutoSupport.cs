/*
 * Switches service processor AutoSupport on by sending an AsupConfigSet request with IsEnabled
 * true, then writes the AutoSupport configuration read back from the controller. The cmdlet takes
 * no parameters of its own. ShouldProcess gates the call, and the read-back happens only when
 * CheckApiResult accepts the set result.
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
    [Cmdlet(VerbsLifecycle.Enable, "NcServiceProcessorAutoSupport",SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo")]
    public class EnableNcServiceProcessorAutoSupport : NcClusterCmdlet
    {
        

        protected override void ProcessRecord(NcController controller)
        {
            ServiceProcessorAsupConfigSet request = new ServiceProcessorAsupConfigSet();
            request.IsEnabled = true;
            
            if (ShouldProcess("Enabling autosupport on Service Processor", "Are you sure you want to enable automatic autosupport on Service Processor?", "Enabling autosupport on Service Processor"))
	        {
		        try
		        {
		            ServiceProcessorAsupConfigSetResult results = request.Invoke(controller);
		            if (CheckApiResult(results))
		            {    
		                GetAndWriteServiceProcessorAsupConfigToPipeline(controller);
		            }
		        }
		        catch (Exception ex)
		        {
		            // Errors from the set or from the read-back are routed to HandleApiException.
		            HandleApiException(ex);
		        }
            }
		        
        }
    }
}
