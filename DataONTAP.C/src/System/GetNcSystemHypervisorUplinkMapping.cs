/*
 * Fetches the uplink mapping for one node and port with a single request that does not page. Both
 * parameters are mandatory and are copied straight into the request. The result is checked with
 * CheckApiResult before anything is written to the pipeline. Any exception thrown while invoking
 * or reading the result goes to HandleApiException and does not escape ProcessRecord.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves uplink mapping information for a given physical port on the host.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemHypervisorUplinkMapping")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo" })]
    public class GetNcSystemHypervisorUplinkMapping : NcClusterCmdlet
    {
        /// <summary>
        /// <para>Node.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Node."
        )]
        public string Node
        {
            get; set;
        }
        
        /// <summary>
        /// <para>Port.</para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Port."
        )]
        public string Port
        {
            get; set;
        }
        
        #region Cmdlet overrides

        protected override void ProcessRecord(DataONTAPTypes.NcController controller) {
            DataONTAPTypes.System920.SystemHypervisorUplinkMappingGet input =
                new DataONTAPTypes.System920.SystemHypervisorUplinkMappingGet
                {
                    Node = Node,
                    Port = Port,
                };

            try {
                // One call is made per pipeline record; there is no tag-based paging loop here.
                var output = input.Invoke(controller);

                if (CheckApiResult(output)) {
                    // Only the first element of Attributes is written, paired with the controller
                    // it came from.
                    WriteObject(controller, output.Attributes[0]);
                }

            } catch (Exception e) {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
