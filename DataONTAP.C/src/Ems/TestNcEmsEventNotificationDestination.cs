using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = Api.Ontapi;
using Ontapi = GaldaLor.Ontapi;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Test-NcEmsEventNotificationDestination
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcEmsEventNotificationDestination")]
    [OutputType(new Type[]{typeof(EmsEventNotificationDestinationCheckResult)})]
    public class TestNcEmsEventNotificationDestination : NcClusterCmdlet
    {
        /// <summary>
        /// Name of the Event Notification Destination
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Event Notification Destination")]
        public string DestinationName { get; set; }

        /// <summary>
        /// Node from which connectivity is to be checked
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Node from which connectivity is to be checked")]
        public string Node { get; set; }
        


        /// <summary>
        /// ProcessRecord method which calls the appropriate DataOntap API methods and returns the data to PowerShell Pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new EmsEventNotificationDestinationCheck();
            api.DestinationName = this.DestinationName;
            // Both fields are mandatory, so the check always names a destination and the node it
            // is run from.
            api.Node = this.Node;


            try
            {
                var results = api.Invoke(controller);
                if (CheckApiResult(results))
				{
              // The whole result object is written with the controller attached.
              WriteObject(controller, results);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                return;
            }
        }
    }
}
