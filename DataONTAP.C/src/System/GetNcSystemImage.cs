using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves information on the images/installations already present for this
    /// particular node.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemImage", DefaultParameterSetName = "ByName")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemImageAttributes" })]
    public class GetNcSystemImage : NcClusterCmdlet
    {
        /// <summary>
        /// <para>The name of one or more nodes to query.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more nodes to query.  Data ONTAP wildcards are permitted."
        )]
        [Alias("Node", "SystemName")]
        public string[] Name
        {
            get; set;
        }
        
        /// <summary>
        /// <para>Restrict results to default images.</para>
        /// </summary>
        [Alias("IsDefault")]
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            ParameterSetName = "ByName",
            HelpMessage = "Restrict results to default images."
        )]
        public SwitchParameter Default { get; set; }
        
        /// <summary>
        /// <para>Restrict results to current images.</para>
        /// </summary>
        [Alias("IsCurrent")]
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            ParameterSetName = "ByName",
            HelpMessage = "Restrict results to current images."
        )]
        public SwitchParameter Current { get; set; }
        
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
        public SystemImageAttributes Query { get; set; }
        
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
        public SystemImageAttributes Attributes { get; set; }
        
        #region Cmdlet overrides

        // Node name, -Default and -Current are combined into a single query object, so the
        // switches narrow results together with the names instead of working as separate filters.
        protected override void ProcessRecord(DataONTAPTypes.NcController controller) {

            // Template short-circuit
            if ("Template".Equals(ParameterSetName)) {
                WriteObjectWithoutController(new SystemImageAttributes());
                return;
            }

            DataONTAPTypes.System820.SystemImageGetIter input =
                new DataONTAPTypes.System820.SystemImageGetIter();
            
            // See if a query has been passed to us, and set the criteria appropriately
            if ("ByQuery".Equals(ParameterSetName)) {
                if (Query != null) {
                    input.Query = new SystemImageAttributes[] { Query };
                }
            } else {
                string query = GetOrQueryStringFromArguments(Name);
                // No query is sent only when there are no names and neither switch is present. For
                // example, -Current by itself still builds a query that has only IsCurrent set.
                if (!(string.IsNullOrEmpty(query) && !Default.IsPresent && !Current.IsPresent)) {
                    var queryObject = new SystemImageAttributes();
                    if (!string.IsNullOrEmpty(query)) {
                        queryObject.Node = query;
                    }
                    // Switches can only require true. An absent switch leaves the field unset
                    // rather than false, so that field is not filtered.
                    if (Default.IsPresent) queryObject.IsDefault = true;
                    if (Current.IsPresent) queryObject.IsCurrent = true;
                    input.Query = new SystemImageAttributes[] { queryObject };
                }
            }
            
            // Pass in attributes filter, if specified
            if (Attributes != null) {
                input.DesiredAttributes = new SystemImageAttributes[] { Attributes };
            }
            
            input.MaxRecords = controller.MaxIterRecords;
            
            try {
                bool done = false;
                do {
                    // A failed result or an empty page stops the loop. Later pages are requested
                    // with NextTag.
                    var output = input.Invoke(controller);
                    if (!CheckApiResult(output)) break;
                    
                    if (output.NumRecords == 0) break;
                    
                    if (output.AttributesList != null) {
                        if (String.IsNullOrEmpty(input.Tag) && String.IsNullOrEmpty(output.NextTag)) {
                            // Sorting by Node and then Image happens only when the whole result
                            // came in one page.
                            ReflectionComparer.SortByProperties(
                                output.AttributesList, "Node,Image");
                        }
                        WriteObjects(controller, output.AttributesList);
                    }
                    
                    // Keep fetching more records until there are no more tags.
                    if (String.IsNullOrEmpty(output.NextTag)) {
                        done = true;
                    } else {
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
