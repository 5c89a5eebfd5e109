/*
 * Lists portsets through repeated PortsetGetIter calls. Template writes an empty PortsetInfo
 * without contacting the controller, ByQuery sends the caller's object, and ByName builds a query
 * from the Name and Vserver arrays. Each page is written together with its controller, and NextTag
 * is fed back as Tag until a page comes back without one.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Portset810;
using Api.Ontapi;
using DataONTAP.PowerShell.SDK;
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C.Types.Portset;
using PortsetInfo = GaldaLor.Ontapi.Filer.C.Portset810.PortsetInfo;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Portset
{
	/// <summary>
	/// Through the using alias, OutputType and every PortsetInfo in this class resolve to the
	/// Portset810 type, not the one in DataONTAP.C.Types.Portset.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NcPortset", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(PortsetInfo))]
    public class GetNcPortset : NcControllerCmdlet
    {
		#region Parameters
        /// <summary>
		/// <para type="description">The name of one or more portsets to get.  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more portsets to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Portset")]
		public string[] Name { get; set; }
		
	    /// <summary>
		/// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
		[Alias("OwningVserver")]
        public string[] Vserver { get; set; }
		
		[Parameter(ParameterSetName = "Template", Mandatory = true)]
		public SwitchParameter Template { get; set; }
		
		[Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
		public PortsetInfo Query { get; set; }

		[Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
		[Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
		public PortsetInfo Attributes { get; set; }
		#endregion
		
		protected override void ProcessRecord(NcController controller)
        {
			// If we're returning a template we can forgo actually making a connection
			if ("Template".Equals(ParameterSetName))
			{
				WriteObjectWithoutController(new PortsetInfo());
				return;
			}
			
			PortsetGetIter api = new PortsetGetIter();
			
			if ("ByQuery".Equals(ParameterSetName))
			{
		        // The null check keeps api.Query unset instead of sending an array that holds
		        // null.
		        if (Query != null) api.Query = new PortsetInfo[] { Query };
			}
			else
			{
				string nameQueryString = GetOrQueryStringFromArguments(Name);
		        string vserverQueryString = GetOrQueryStringFromArguments(Vserver);
		
		        // With neither array giving a query string, api.Query stays unset and every
		        // portset the call can see is listed.
		        if (!string.IsNullOrEmpty(nameQueryString) || !string.IsNullOrEmpty(vserverQueryString))
			    {
			        PortsetInfo queryElement = new PortsetInfo();
		            // Only non-empty strings go onto the query element, so filtering by name alone
		            // leaves Vserver unset.
		            if (!string.IsNullOrEmpty(nameQueryString)) queryElement.PortsetName = nameQueryString;
		            if (!string.IsNullOrEmpty(vserverQueryString)) queryElement.Vserver = vserverQueryString;
			        api.Query = new PortsetInfo[] { queryElement };
			    }
			}

			// Attributes limits the returned fields in both ByName and ByQuery.
			if (Attributes != null) api.DesiredAttributes = new PortsetInfo[] { Attributes };
				
            // Each call asks for at most MaxIterRecords records, so larger listings take several
            // passes.
            api.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool done = false;
                do
                {
                    PortsetGetIterResult result = api.Invoke(controller);
                    if (!CheckApiResult(result)) break;
                    // An empty page stops the loop even when a NextTag is present.
                    if (result.NumRecords == 0) break;
                    if (result.AttributesList != null)
                    {
						// Sorting by Vserver and then PortsetName happens only for a single-page
						// result, where Tag is still empty and no NextTag follows; multi-page
						// results keep the order in which they arrived.
						if (string.IsNullOrEmpty(api.Tag) && string.IsNullOrEmpty(result.NextTag))
						{
                            ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,PortsetName");
                        }
                        
                        WriteObjects(controller, result.AttributesList);
                    }
					// Storing the tag on the same api object carries the query and attributes into
					// the next page request.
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
                // An exception on any page lands here; pages written earlier are not withdrawn.
                HandleApiException(e);
            }
      }
   }
}
