/*
 * Lists performance archive datastores through repeated PerfArchiveDatastoreGetIter calls. The
 * parameter set decides the path: Template writes an empty info object without touching the
 * controller, ByQuery sends the caller's object as the query, and ByName builds one query object
 * from the Node, Process and Datastore arrays. AgeFilter, ExcludePartial and Attributes apply to
 * both query sets. The loop then reuses one request object, feeding each NextTag back as Tag until
 * a page comes back without one.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf830;
using Api.Ontapi;
using System.Xml.Serialization;
using DataONTAP.PowerShell.SDK;
using System.Xml.Schema;
using DataONTAP.C.Types.Perf;



namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
	[Cmdlet(VerbsCommon.Get, "NcPerfArchiveDatastore", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(PerfArchiveDatastoreInfo))]
    public class GetNcPerfArchiveDatastore : NcClusterCmdlet
    {
		#region Parameters
		/// <summary>
		/// <para type="description">Specify to filter the retrieved information to only include specific datafiles. Possible values : all, newest, oldest</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter the retrieved information to only include specific datafiles. Possible values : all, newest, oldest")]
		[Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter the retrieved information to only include specific datafiles. Possible values : all, newest, oldest")]
        public string AgeFilter { get; set; }
		
		/// <summary>
		/// <para type="description">Specify to exclude partial datafiles</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to exclude partial datafiles")]
		[Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to exclude partial datafiles")]
        public SwitchParameter ExcludePartial { get; set; }
		
		/// <summary>
		/// <para type="description">Restrict results by specifying one or more owner nodes.  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results by specifying one or more owner nodes.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public String[] Node
        { get; set; }
		
		/// <summary>
		/// <para type="description">Restrict results by specifying one or more owner processes.  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results by specifying one or more owner processes.  Data ONTAP wildcards are permitted.")]
        [Alias("ProcessName")]
        public String[] Process
        { get; set; }
		
		/// <summary>
		/// <para type="description">Restrict results by specifying one or more datastore names.  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results by specifying one or more datastore names.  Data ONTAP wildcards are permitted.")]
        [Alias("DatastoreName", "Name")]
        public String[] Datastore
        { get; set; }
		
		/// <summary>
		/// Template is its own parameter set, so no filter can be combined with it; marking it
		/// mandatory there means naming it is what selects that set.
		/// </summary>
		[Parameter(ParameterSetName = "Template", Mandatory = true)]
		public SwitchParameter Template { get; set; }
		
		/// <summary>
		/// Mandatory only within ByQuery, so supplying Query selects that set, where Node, Process
		/// and Datastore are not available.
		/// </summary>
		[Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
		public PerfArchiveDatastoreInfo Query { get; set; }

		[Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
		[Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
		[Alias("DesiredAttributes")]
		public PerfArchiveDatastoreInfo Attributes { get; set; }
		#endregion
		
		protected override void ProcessRecord(NcController controller)
        {
			// If we're returning a template we can forgo actually making a connection
			if ("Template".Equals(ParameterSetName))
			{
				WriteObjectWithoutController(new PerfArchiveDatastoreInfo());
				return;
			}
			
			PerfArchiveDatastoreGetIter api = new PerfArchiveDatastoreGetIter();
			
			if ("ByQuery".Equals(ParameterSetName))
			{
		        // The null check keeps api.Query unset instead of sending a one-element array that
		        // holds null.
		        if (Query != null) api.Query = new PerfArchiveDatastoreInfo[] { Query };
			}
			else
			{
				// Each array is reduced to one query string; when all three are null or empty,
				// api.Query stays unset and the call goes out with no query.
				string nodeQueryString = GetOrQueryStringFromArguments(Node);
		        string processQueryString = GetOrQueryStringFromArguments(Process);
				string datastoreQueryString = GetOrQueryStringFromArguments(Datastore);
		
		        if (!string.IsNullOrEmpty(nodeQueryString) || !string.IsNullOrEmpty(processQueryString) || !string.IsNullOrEmpty(datastoreQueryString))
			    {
			        // All three fields are assigned once any one of them is non-empty, so the
			        // others carry whatever null or empty string they came back as.
			        api.Query = new PerfArchiveDatastoreInfo[] {  new PerfArchiveDatastoreInfo{
                                                                    Node=nodeQueryString,
                                                                    Process=processQueryString,
                                                                    Datastore=datastoreQueryString
                                                                } };
			    }
			}

			if (Attributes != null) api.DesiredAttributes = new PerfArchiveDatastoreInfo[] { Attributes };

			// An empty AgeFilter leaves api.AgeFilter unset.
			if (!string.IsNullOrEmpty(AgeFilter)) { api.AgeFilter = AgeFilter; }
			// Only false is ever set here; without the switch IsPartialShown is left untouched
			// rather than set to true.
			if (ExcludePartial.IsPresent) { api.IsPartialShown = false; }

			// Each call asks for at most MaxIterRecords records; larger results arrive over
			// several passes of the loop below.
			api.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool done = false;
                do
                {
                    PerfArchiveDatastoreGetIterResult result = api.Invoke(controller);
                    // A failed check ends the loop, but pages already written stay in the
                    // pipeline.
                    if (!CheckApiResult(result)) break;
                    // An empty page ends the loop even if a NextTag was returned.
                    if (result.NumRecords == 0) break;
                    if (result.AttributesList != null)
                    {
						// Sorting happens only when the whole result fits in one page: Tag is
						// empty on the first call, and an empty NextTag means there is no later
						// page. For example, a single page of 40 records is sorted by Node, while
						// a three-page listing is written page by page in the order received,
						// since sorting each page alone would not order the whole set.
						if (string.IsNullOrEmpty(api.Tag) && string.IsNullOrEmpty(result.NextTag))
						{
                            ReflectionComparer.SortByProperties(result.AttributesList, "Node");
                        }
                        
                        WriteObjects(controller, result.AttributesList);
                    }
					// An empty NextTag marks the last page; otherwise the tag is kept on the same
					// api object, so the next Invoke continues with the same query, attributes and
					// filters.
					if (string.IsNullOrEmpty(result.NextTag))
					{
						done = true;
					}
					else
					{
						api.Tag = result.NextTag;
					}
                } while (!done); // do
            }
            catch (Exception e)
            {
                // An exception on any page lands here, after earlier pages have already been
                // written.
                HandleApiException(e);
            }
      }
   }
}
