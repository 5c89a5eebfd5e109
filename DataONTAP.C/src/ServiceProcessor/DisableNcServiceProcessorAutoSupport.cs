/*
 * Switches service processor AutoSupport off by sending an AsupConfigSet request with IsEnabled
 * false, then reads back and writes the AutoSupport configuration. The cmdlet takes no parameters
 * of its own. ShouldProcess gates the call, and the read-back runs only when CheckApiResult
 * accepts the set result.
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
    [Cmdlet(VerbsLifecycle.Disable, "NcServiceProcessorAutoSupport",SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo")]
    public class DisableNcServiceProcessorAutoSupport : NcClusterCmdlet
    {
        

        protected override void ProcessRecord(NcController controller)
        {
            ServiceProcessorAsupConfigSet request = new ServiceProcessorAsupConfigSet();
            request.IsEnabled = false;
            
            if (ShouldProcess("Disabling autosupport on Service Processor", "Are you sure you want to disable automatic autosupport on Service Processor?", "Disabling autosupport on Service Processor"))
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
