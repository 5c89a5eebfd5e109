using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves cluster node information. The return value of this API will differ depending
    /// on whether or not the -name input argument is specified. If the -name input
    /// argument is not specified, the return value is a list of all nodes containing
    /// node uuid, system id, model and serial number. If the -name input argument
    /// is specified, the return value is information about that particular node only
    /// and is a superset of the above information.</para>
    /// </summary>
    [Cmdlet("Get", "NcNodeInfo", DefaultParameterSetName = "ByName")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemInfo" })]
    public class GetNcNodeInfo : NcClusterCmdlet
    {
        /// <summary>
        /// <para>The name of one or more nodes to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more nodes to get.  Data ONTAP wildcards are permitted."
        )]
        [Alias("Node")]
        public string[] Name
        {
            get; set;
        }
        
        /// <summary>
        /// <para>If specified, will result in an empty filter object that can be filled in and used as the value
        /// of the Query parameter in a future invocation.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "Template",
            Mandatory = true)]
        public SwitchParameter Template { get; set; }
        
        /// <summary>
        /// <para>If specified, the filter to use to restrict the results of this command.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByQuery",
            Mandatory = true)]
        public SystemInfo Query { get; set; }
        
        /// <summary>
        /// <para>Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP."
        )]
        [Parameter(
            ParameterSetName = "ByQuery",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP."
        )]
        public SystemInfo Attributes { get; set; }
        
        #region Cmdlet overrides

        // This runs a paged system-get-node-info query. Name filters on the SystemName field
        // rather than on a Node field.
        protected override void ProcessRecord(DataONTAPTypes.NcController controller) {

            // Template short-circuit
            if ("Template".Equals(ParameterSetName)) {
                // Unlike the node cmdlet, the template is filled with empty values instead of
                // being left unset, presumably so every field shows up for editing.
                WriteObjectWithoutController(GaldaLor.Ontapi.OntapiUtils
                    .PopulateOntapiObjectWithEmptyValues(new SystemInfo()));
                return;
            }

            DataONTAPTypes.System820.SystemGetNodeInfoIter input =
                new DataONTAPTypes.System820.SystemGetNodeInfoIter();
            
            // See if a query has been passed to us, and set the criteria appropriately
            if ("ByQuery".Equals(ParameterSetName)) {
                if (Query != null) {
                    input.Query = new SystemInfo[] { Query };
                }
            } else {
                // When no names are given, the query is empty and all nodes are returned.
                string query = GetOrQueryStringFromArguments(Name);
                if (!string.IsNullOrEmpty(query)) {
                    input.Query = new SystemInfo[] {
                        new SystemInfo()
                        {
                            SystemName = query,
                        }
                    };
                }
            }
            
            // Pass in attributes filter, if specified
            if (Attributes != null) {
                input.DesiredAttributes = new SystemInfo[] { Attributes };
            }
            
            // This is the page size for each request, and NextTag links the pages together.
            input.MaxRecords = controller.MaxIterRecords;
            
            try {
                bool done = false;
                do {
                    var output = input.Invoke(controller);
                    if (!CheckApiResult(output)) break;
                    
                    // A zero-record page stops paging even when a tag is still present.
                    if (output.NumRecords == 0) break;
                    
                    if (output.AttributesList != null) {
                        // Only a single, complete page is sorted, using SystemName. Output spread
                        // over several pages keeps the server's order.
                        if (String.IsNullOrEmpty(input.Tag) && String.IsNullOrEmpty(output.NextTag)) {
                            ReflectionComparer.SortByProperty(output.AttributesList, "SystemName");
                        }
                        WriteObjects(controller, output.AttributesList);
                    }
                    
                    // Keep fetching more records until there are no more tags.
                    if (String.IsNullOrEmpty(output.NextTag)) {
                        done = true;
                    } else {
                        // The loop continues until the server returns an empty or missing NextTag.
                        input.Tag = output.NextTag;
                    }
                } while (!done);
            } catch (Exception e) {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
