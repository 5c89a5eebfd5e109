using System;
using System.Management.Automation;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    /// <summary>
    /// <para>
    /// The Get-NcServiceProcessorApiService cmdlet gets the Service Processor API
    /// service configuration.
    /// </para>
    /// </summary>
    
    [Cmdlet(VerbsCommon.Get, "NcServiceProcessorApiService",
        DefaultParameterSetName="ByName")]
    [OutputType(typeof(ServiceProcessorApiService))]
    public class GetNcServiceProcessorApiService : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The attributes of the Service Processor API Service queried for for use in
        /// generating the API request.  It is ignored if the request uses a template
        /// object, query or is issued with an empty name set.
        /// To see the structure of ServiceProcessorApiService, call
        /// <command>Get-NcServiceProcessorApiService -Template</command>.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true)]
        [Alias("DesiredAttributes")]
        public ServiceProcessorApiService Attributes {get; set;}

        /// <summary>
        /// <para type="description">
        /// If specified, the empty Attributes object will be returned.  Can be used to
        /// create an attributes template.
        /// </para>
        /// </summary>
 
        [Parameter(ParameterSetName="Template")]
        public SwitchParameter Template {get; set;}
        #endregion

        #region Cmdlet overrides

        /// <summary>
        /// Implements API execution
        /// </summary>
        protected override void ProcessRecord(
            GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Template output is produced without contacting the controller.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(
                    new ServiceProcessorApiService());
                return;
            }

            // The API service configuration is cluster-wide, so the request takes no node.
            var request = new ServiceProcessorApiServiceGet();
            // Leaving DesiredAttributes unset requests all attributes.
            if (null != Attributes)
                request.DesiredAttributes = new
                    ServiceProcessorApiService[]{Attributes};

            try
            { 
                var result = request.Invoke(controller);
                // Output appears only when the call succeeds and returns exactly one record; any
                // other count writes nothing.
                if (CheckApiResult(result))
                {
                    if (null != result.Attributes && result.Attributes.Length == 1)
                        WriteObject(controller,result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                // All exceptions from the call are routed to the shared handler.
                HandleApiException(e);
            }
        }

        #endregion
    }
}
