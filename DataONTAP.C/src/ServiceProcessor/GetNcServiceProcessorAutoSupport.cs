/*
 * Reads the service processor AutoSupport configuration and writes it to the pipeline as a
 * ServiceProcessorAsupInfo. The Template parameter set writes an empty ServiceProcessorAsupInfo
 * and returns before any controller call. Otherwise one AsupConfigGet request is sent, optionally
 * narrowed to the fields in Attributes. A result is written only when the reply passes
 * CheckApiResult and holds exactly one record.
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
    [Cmdlet(VerbsCommon.Get, "NcServiceProcessorAutoSupport",DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo")]
    public class GetNcServiceProcessorAutoSupport : NcClusterCmdlet
    {

        
        /// <summary>
        /// <para type="description">Set this flag to 'true' to return results in the form of a ServiceProcessorAsupInfo 'template'.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        
        
        /// <summary>
        /// <para type="description">Specify the subset of fields to be populated in the returned result objects.</para>
        /// </summary>
        
        [Parameter(ParameterSetName = "ByName",ValueFromPipelineByPropertyName = true)]
        [Alias("DesiredAttributes")]
        public ServiceProcessorAsupInfo Attributes { get; set; }
        

        protected override void ProcessRecord(NcController controller)
        {
            if("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new ServiceProcessorAsupInfo());
                return; 
            }
            
            ServiceProcessorAsupConfigGet request = new ServiceProcessorAsupConfigGet();

            // Attributes is wrapped as the single desired-attributes element; without it the
            // request names no field subset.
            if(Attributes != null)
            {
                request.DesiredAttributes = new ServiceProcessorAsupInfo[] { Attributes };
            }

            try
	        {
	            ServiceProcessorAsupConfigGetResult results = request.Invoke(controller);
	            // Zero or several returned records write nothing and raise no error.
	            if (CheckApiResult(results) && results.Attributes != null && results.Attributes.Length == 1)
	            {
	                WriteObject(controller,results.Attributes[0]);
	            }
	        }
	        catch (Exception ex)
	        {
	            // Exceptions from the get call are handed to HandleApiException.
	            HandleApiException(ex);
	        }
        }
    }
}
