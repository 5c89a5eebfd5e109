using System;
using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    /// <summary>
    /// Shows the details of one firmware image of the service processor on one node, or an empty
    /// template object.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcServiceProcessorImage",DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage")]
    public class GetNcServiceProcessorImage : NcClusterCmdlet
    {

        
        /// <summary>
        /// <para type="description">Node on which the device is located.</para>
        /// </summary>
        [Parameter(Mandatory = true,Position = 0,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Node on which the device is located.")]
        public String Node { get; set; }
        
        /// <summary>
        /// <para type="description">Firmware type for the device.<br />Possible values: <br />'primary'   - Firmware which the device boots into by default,<br />'backup'    - Firmware which the device boots into if primary fails</para>
        /// </summary>
        [Parameter(Mandatory = true,Position = 1,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Firmware type for the device.\nPossible values: \n'primary'   - Firmware which the device boots into by default,\n'backup'    - Firmware which the device boots into if primary fails")]
        public String FirmwareImage { get; set; }
        /// <summary>
        /// <para type="description">Set this flag to 'true' to return results in the form of a ServiceProcessorImage 'template'.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        
        
        /// <summary>
        /// <para type="description">Specify the subset of fields to be populated in the returned result objects.</para>
        /// </summary>
        
        [Parameter(ParameterSetName = "ByName",ValueFromPipelineByPropertyName = true)]
        public ServiceProcessorImage Attributes { get; set; }
        

        protected override void ProcessRecord(NcController controller)
        {
            // The template set writes an empty object and never contacts the controller, so Node
            // and FirmwareImage are not needed for it.
            if("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new ServiceProcessorImage());
                return; 
            }
            
            ServiceProcessorImageGet request = new ServiceProcessorImageGet();
            
            request.Node = Node;
            // The image name is sent as given, for example primary or backup, and the system
            // decides which names are valid.
            request.FirmwareImage = FirmwareImage;

            // When Attributes is null, no field subset is requested and the system chooses which
            // fields to fill.
            if(Attributes != null)
            {
                request.DesiredAttributes = new ServiceProcessorImage[] { Attributes };
            }

            try
	        {
	            ServiceProcessorImageGetResult results = request.Invoke(controller);
	            // A single node and image should name one record, so output is written only when
	            // exactly one comes back. An empty or larger result writes nothing and raises no
	            // error.
	            if (CheckApiResult(results) && results.Attributes != null && results.Attributes.Length == 1)
	            {
	                WriteObject(controller,results.Attributes[0]);
	            }
	        }
	        catch (Exception ex)
	        {
	            // Failures are passed to the shared handler instead of ending the cmdlet here.
	            HandleApiException(ex);
	        }
        }
    }
}
