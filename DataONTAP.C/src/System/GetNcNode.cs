using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves the attributes of a node.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNode", DefaultParameterSetName = "ByName")]
    [OutputType(new [] { "DataONTAP.C.Types.System.NodeDetailsInfo", "DataONTAP.C.Types.System.SystemNodeDiscovery" })]
    public class GetNcNode : NcClusterCmdlet
    {
        /// <summary>
        /// <para>Specify to get information about unconfigured nodes as well.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            HelpMessage = "Specify to get information about unconfigured nodes as well."
        )]
        [Parameter(
            ParameterSetName = "ByQuery",
            HelpMessage = "Specify to get information about unconfigured nodes as well."
        )]
        [Parameter(
            ParameterSetName = "Template",
            HelpMessage = "Specify to get information about unconfigured nodes as well."
        )]
        [Alias("UnconfiguredAlso", "UseSp")]
        public SwitchParameter All;
        
        /// <summary>
        /// <para>The name of one or more nodes to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Position = 0,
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
        public GaldaLor.Ontapi.NaSerializable Query { get; set; }
        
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
        public GaldaLor.Ontapi.NaSerializable Attributes { get; set; }
        
        #region Cmdlet overrides

        // Each call sends one request when -All is set and another otherwise. -All switches to the
        // discovery call, which also returns unconfigured nodes and emits SystemNodeDiscovery
        // instead of NodeDetailsInfo.
        protected override void ProcessRecord(DataONTAPTypes.NcController controller) {

            // Template short-circuit
            if ("Template".Equals(ParameterSetName) && !All.IsPresent) {
                WriteObjectWithoutController(new NodeDetailsInfo());
                return;
            } else if ("Template".Equals(ParameterSetName) && All.IsPresent) {
                WriteObjectWithoutController(new SystemNodeDiscovery());
                return;
            }

            // Both branches have the same shape, but the request, query and attribute types
            // differ. A Query or Attributes object of the wrong type fails at the cast below, and
            // the catch handles that failure.
            if (All.IsPresent) {

                DataONTAPTypes.System830.SystemNodeDiscoveryGetIter input =
                    new DataONTAPTypes.System830.SystemNodeDiscoveryGetIter();
            
                // See if a query has been passed to us, and set the criteria appropriately
                if ("ByQuery".Equals(ParameterSetName)) {
                    if (Query != null) {
                        // Query is declared as NaSerializable because its concrete type depends on
                        // -All. This cast assumes the caller passed a SystemNodeDiscovery.
                        input.Query = new SystemNodeDiscovery[] { (SystemNodeDiscovery) Query };
                    }
                } else {
                    // Several names are combined into one query string. With no names it is null
                    // or empty, and then no query is sent and every node is returned.
                    string query = GetOrQueryStringFromArguments(Name);
                    if (!string.IsNullOrEmpty(query)) {
                        input.Query = new SystemNodeDiscovery[] {
                            new SystemNodeDiscovery()
                            {
                                Node = query,
                            }
                        };
                    }
                }
            
                // Pass in attributes filter, if specified
                if (Attributes != null) {
                    input.DesiredAttributes = new SystemNodeDiscovery[] { (SystemNodeDiscovery)Attributes };
                }
            
                // This sets the page size for each request. Larger result sets arrive over several
                // calls that are linked by tags.
                input.MaxRecords = controller.MaxIterRecords;
            
                try {
                    bool done = false;
                    do {
                        var output = input.Invoke(controller);
                        // A failed result ends the loop without an exception, and pages already
                        // written stay in the pipeline.
                        if (!CheckApiResult(output)) break;
                    
                        // A zero-record page ends the loop even if a next tag was returned.
                        if (output.NumRecords == 0) break;
                    
                        if (output.AttributesList != null) {
                            // Sorting happens only when the whole result fits in one page (no tag
                            // was sent and no next tag came back). Sorting across pages would
                            // require buffering all pages, so multi-page output keeps the server's
                            // order.
                            if (String.IsNullOrEmpty(input.Tag) && String.IsNullOrEmpty(output.NextTag)) {
                                ReflectionComparer.SortByProperty(output.AttributesList, "Node");
                            }
                            WriteObjects(controller, output.AttributesList);
                        }
                    
                        // Keep fetching more records until there are no more tags.
                        if (String.IsNullOrEmpty(output.NextTag)) {
                            done = true;
                        } else {
                            // Sending the returned tag asks for the following page. The loop stops
                            // only when the next tag is null or empty.
                            input.Tag = output.NextTag;
                        }
                    } while (!done);
                } catch (Exception e) {
                    // Any exception, including a failed cast of Query or Attributes, is passed
                    // here rather than ending the pipeline unhandled.
                    HandleApiException(e);
                }
            } else {
            
                DataONTAPTypes.System830.SystemNodeGetIter input =
                    new DataONTAPTypes.System830.SystemNodeGetIter();
            
                // See if a query has been passed to us, and set the criteria appropriately
                if ("ByQuery".Equals(ParameterSetName)) {
                    if (Query != null) {
                        // This cast assumes Query holds a NodeDetailsInfo, the type produced by
                        // -Template without -All.
                        input.Query = new NodeDetailsInfo[] { (NodeDetailsInfo) Query };
                    }
                } else {
                    string query = GetOrQueryStringFromArguments(Name);
                    if (!string.IsNullOrEmpty(query)) {
                        input.Query = new NodeDetailsInfo[] {
                            new NodeDetailsInfo()
                            {
                                Node = query,
                            }
                        };
                    }
                }
            
                // Pass in attributes filter, if specified
                if (Attributes != null) {
                    input.DesiredAttributes = new NodeDetailsInfo[] { (NodeDetailsInfo)Attributes };
                }
            
                input.MaxRecords = controller.MaxIterRecords;
            
                try {
                    bool done = false;
                    do {
                        var output = input.Invoke(controller);
                        if (!CheckApiResult(output)) break;
                    
                        if (output.NumRecords == 0) break;
                    
                        if (output.AttributesList != null) {
                            if (String.IsNullOrEmpty(input.Tag) && String.IsNullOrEmpty(output.NextTag)) {
                                // As in the discovery branch, a single-page result is sorted by
                                // Node name and a paged result is left unsorted.
                                ReflectionComparer.SortByProperty(output.AttributesList, "Node");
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
        }
        #endregion
    }
}
