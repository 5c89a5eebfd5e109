/*
 * Lists service processor devices, choosing among three parameter sets and two API paths. The
 * Template set writes an empty ServiceProcessorInfo without contacting the controller. When the
 * controller passes the version check, a paged get-iter request is built from either the caller's
 * Query object or the Node, Type, Status and IsIPConfigured filters. That request is repeated with
 * the returned tag until no tag remains. Otherwise a single get request is made for at most one
 * node. On either path, Attributes, when given, limits the fields returned.
 */
using System;
using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    [Cmdlet(VerbsCommon.Get, "NcServiceProcessor",DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo")]
    public class GetNcServiceProcessor : NcClusterCmdlet
    {

        
        /// <summary>
        /// <para type="description">Restrict results to one (or more) node(s).</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one (or more) node(s).")]
        public String[] Node { get; set; }
        
        /// <summary>
        /// <para type="description">Restrict results to one (or more) type of devices -rlm, sp or none.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one (or more) type of devices -rlm, sp or none.")]
        public String[] Type { get; set; }
        
        /// <summary>
        /// <para type="description">Restrict results to devices in one (or more) state(s) only.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to devices in one (or more) state(s) only.")]
        [Alias("State")]
        public String[] Status { get; set; }
        
        /// <summary>
        /// <para type="description">Restrict results to devices which have at least one public IP Address configured.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to devices which have at least one public IP Address configured.")]
        public SwitchParameter IsIPConfigured { get; set; }
        
        /// <summary>
        /// <para type="description">Set this flag to 'true' to return results in the form of a ServiceProcessorInfo 'template'.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }
        /// <summary>
        /// <para type="description">Restrict results based on the specified field values.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery",Mandatory = true)]
        public ServiceProcessorInfo Query { get; set; }

        
        
        /// <summary>
        /// <para type="description">Specify the subset of fields to be populated in the returned result objects.</para>
        /// </summary>
        
        [Parameter(ParameterSetName = "ByName",ValueFromPipelineByPropertyName = true)]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true)]
        [Alias("DesiredAttributes")]
        public ServiceProcessorInfo Attributes { get; set; }
        

        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns before any request is built, so it never calls the
            // controller.
            if("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new ServiceProcessorInfo());
                return; 
            }
            
            // RequireVersion decides the path: passing controllers get the iterative, filterable
            // request, and the rest take the single get in the else branch.
            if(controller.RequireVersion(1, 30, OntapVersion.cMode))
            {
                ServiceProcessorGetIter request = new ServiceProcessorGetIter();

                
                // In the ByQuery set the caller's object is sent unchanged as the only query
                // element; Query is mandatory in that set.
                if("ByQuery".Equals(ParameterSetName))
                {                    
                    if(Query != null)
                    {                        
                        request.Query = new ServiceProcessorInfo[] { Query };                        
                    }
                }
                else
                {
                    // GetOrQueryStringFromArguments reduces each filter array to one query string.
                    // The check below treats a null or empty string as "no filter".
                    String query_node = GetOrQueryStringFromArguments(Node);
                    String query_type = GetOrQueryStringFromArguments(Type);
                    String query_status = GetOrQueryStringFromArguments(Status);
                                                
                    // A query element is built only when at least one filter is present; with
                    // none, the request carries no Query from this cmdlet. For example, -Node n1
                    // alone yields a query with Node set and IsIpConfigured left unset.
                    if (!(string.IsNullOrEmpty(query_node) && string.IsNullOrEmpty(query_type) && string.IsNullOrEmpty(query_status) && IsIPConfigured == false))
                    {
                        ServiceProcessorInfo temp_ServiceProcessorInfo = new ServiceProcessorInfo();
                        
                        temp_ServiceProcessorInfo.Node = query_node;
                        temp_ServiceProcessorInfo.Type = query_type;
                        temp_ServiceProcessorInfo.Status = query_status;
                        // IsIpConfigured is set only when the switch is present, so an absent
                        // switch leaves the field unset rather than false.
                        if (IsIPConfigured)
                        {
                            temp_ServiceProcessorInfo.IsIpConfigured = true;
                        }
                        request.Query = new ServiceProcessorInfo[] { temp_ServiceProcessorInfo };
                    }
                }
                

                // Attributes becomes the single desired-attributes element and limits which fields
                // come back.
                if(Attributes != null)
                {
                    request.DesiredAttributes = new ServiceProcessorInfo[] { Attributes };
                }

                // MaxRecords caps each page at the controller's MaxIterRecords. Larger result sets
                // arrive over several passes of the loop, linked by NextTag.
                request.MaxRecords = controller.MaxIterRecords;
                try
                {
                    
                    bool done = false;
                    do
	                {
	                    ServiceProcessorGetIterResult results = request.Invoke(controller);
	                    // A rejected result or an empty page ends the loop at once, even after
	                    // earlier pages returned a tag. Pages already written stay written.
	                    if (CheckApiResult(results) == false || results.NumRecords == 0)
	                    {
	                        break;
	                    }
	                    if (results.AttributesList != null)
	                    {
	                        // Results are sorted by Node then Type only when the first request had
	                        // no tag and no next tag came back, that is, when the whole result
	                        // fits in one page. For example, with MaxIterRecords 20 and 8 devices
	                        // the list is sorted. With 30 devices neither page is sorted, and
	                        // output keeps the controller's order.
	                        if (String.IsNullOrEmpty(request.Tag) && String.IsNullOrEmpty(results.NextTag))
	                        {
	                            ReflectionComparer.SortByProperties(results.AttributesList, "Node,Type");
	                        }
	                        WriteObjects(controller, results.AttributesList);
	                    }
	                   // An empty NextTag marks the last page. Otherwise the tag is put on the
	                   // same request, so the next Invoke continues where this one stopped.
	                   if (String.IsNullOrEmpty(results.NextTag))
	                   {
	                       done = true;
	                   }
	                   else
	                   {
	                       request.Tag = results.NextTag;
	                   }
	                   
	                    
	                } while (!done);
	            }
	            catch (Exception ex)
	            {
	                HandleApiException(ex);
	            }
	        }
            else
            {
                // This path sends one request with no paging and no MaxRecords.
                ServiceProcessorGet request = new ServiceProcessorGet();
                
                // Only the first node is used, and the filters for type, status and IP are
                // ignored. With no node given, no node is set on the request.
                if (Node != null && Node.Length > 0)
                {
                    request.Node = Node[0];
                }

                if(Attributes != null)
                {
                    request.DesiredAttributes = new ServiceProcessorInfo[] { Attributes };
                }

                try
                {
                    
                    ServiceProcessorGetResult results = request.Invoke(controller);
                    // Output is written only when exactly one attribute record comes back. Zero or
                    // several records produce no output and no error.
                    if (CheckApiResult(results) && results.Attributes != null && results.Attributes.Length == 1)
                    {
                        WriteObject(controller,results.Attributes[0]);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
	        
        }
    }
}
