using System;
using System.Management.Automation;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    /// <summary>
    /// <para>
    /// The Get-NcServiceProcessorSsh cmdlet gets the SSH configuration for the
    /// Service Processor.
    /// </para>
    /// </summary>
    
    [Cmdlet(VerbsCommon.Get, "NcServiceProcessorSsh", DefaultParameterSetName="ByName")]
    [OutputType(typeof(ServiceProcessorSshInfo))]
    public class GetNcServiceProcessorSsh : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The attributes of ServiceProcessorSsh desired to be returned in the result.
        /// It is ignored if the request uses a template object, query or is
        /// issued with an empty name set.
        /// To see the structure of ServiceProcessorSshInfo, call
        /// <command>Get-NcServiceProcessorSsh -Template</command>.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true)]
        [Alias("DesiredAttributes")]
        public ServiceProcessorSshInfo Attributes {get; set;}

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
                    new ServiceProcessorSshInfo());
                return;
            }

            // The SSH configuration request takes no node, so one call covers the cluster.
            var request = new ServiceProcessorSshGet();
            // Leaving DesiredAttributes unset requests all attributes.
            if (null != Attributes)
                request.DesiredAttributes = new
                    ServiceProcessorSshInfo[]{Attributes};

            try
            { 
                var result = request.Invoke(controller);
                // Output appears only when the call succeeds and returns exactly one record.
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
