using System;
using System.Management.Automation;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    /// <summary>
    /// <para>
    /// The Get-NcServiceProcessorImageUpdate cmdlet gets the status of the
    /// firmware update for the device.
    /// </para>
    /// </summary>
    
    [Cmdlet(VerbsCommon.Get, "NcServiceProcessorImageUpdate", DefaultParameterSetName="ByName")]
    [OutputType(typeof(ServiceProcessorImageUpdateProgressInfo))]
    public class GetNcServiceProcessorImageUpdate : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Node on which the device is located.
        /// </para>
        /// </summary>
        
        [Parameter(
             Position=0,
             Mandatory=true,
             ParameterSetName="ByName",
             ValueFromPipelineByPropertyName=true,
             HelpMessage="Node on which the device is located.")]
        public string Node {get; set;}

        /// <summary>
        /// <para type="description">
        /// The attributes of the Service Processor Image Update Progress queried for for
        /// use in generating the API request.  If not specified,
        /// all attributes are returned.
        /// To see the structure of ServiceProcessorImageUpdateProgressInfo, call
        /// <command>Get-NcServiceProcessorImageUpdate -Template</command>.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true)]
        public ServiceProcessorImageUpdateProgressInfo Attributes {get; set;}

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
            // The Template set never reaches the controller; it only emits an empty object for
            // building an Attributes argument.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(
                    new ServiceProcessorImageUpdateProgressInfo());
                return;
            }

            // Node is mandatory in the ByName set, so the request always names exactly one node.
            var request = new ServiceProcessorImageUpdateProgressGet
            {
                Node=Node                
            };
            // Without Attributes no desired-attributes list is sent, so every attribute comes
            // back.
            if (null != Attributes)
                request.DesiredAttributes = new
                    ServiceProcessorImageUpdateProgressInfo[]{Attributes};

            try
            { 
                var result = request.Invoke(controller);
                // Output is written only for a successful call returning exactly one record; zero
                // or several records produce nothing.
                if (CheckApiResult(result))
                {
                    if (null != result.Attributes && result.Attributes.Length == 1)
                        WriteObject(controller,result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                // Any failure from the call, including transport errors, goes to the shared
                // handler rather than escaping the cmdlet.
                HandleApiException(e);
            }
        }
        #endregion
    }
}
