/*
 * Runs the event-filter test request for FilterName, optionally against one MessageName, and
 * writes the result's Output value to the pipeline. There is no confirmation step, and each
 * pipeline record makes exactly one invoke.
 */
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
    /// Test-NcEmsEventFilter
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcEmsEventFilter")]
    [OutputType(new Type[]{typeof(System.String)})]
    public class TestNcEmsEventFilter : NcClusterCmdlet
    {
        /// <summary>
        /// Name of the filter to test
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the filter to test")]
        public string FilterName { get; set; }

        /// <summary>
        /// Test message
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true, HelpMessage = "Test message")]
        public string MessageName { get; set; }
        


        /// <summary>
        /// ProcessRecord method which calls the appropriate DataOntap API methods and returns the data to PowerShell Pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new EmsEventFilterTest();
            api.FilterName = this.FilterName;
            // A null or empty MessageName is not sent, so the request then carries only the filter
            // name.
            if (!String.IsNullOrEmpty(MessageName)) { api.MessageName = MessageName; }


            try
            {
                var results = api.Invoke(controller);
                if (CheckApiResult(results))
						{

                    // Only Output is written, without the controller attached, which matches the
                    // declared String output type rather than the full result object.
                    WriteObjectWithoutController(results.Output);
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
