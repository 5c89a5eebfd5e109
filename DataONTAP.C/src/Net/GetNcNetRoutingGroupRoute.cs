/*
 * Lists routing group routes in one of three parameter sets: Template writes an empty
 * RoutingGroupRouteInfo, ByQuery sends a caller-built filter unchanged, and ByName builds a filter
 * from the individual arguments. Unlike its neighbours, the cmdlet runs the paging loop itself. It
 * sends a request, writes the returned records, and repeats with the returned tag until none comes
 * back. Attributes limits the returned fields in the ByName and ByQuery sets.
 */
using DataONTAP.C.Types.Net;
using DataONTAP.PowerShell.SDK;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	#region Cmdlet definition
	[Cmdlet("Get", "NcNetRoutingGroupRoute", DefaultParameterSetName = "ByName")]
	[OutputType(new string[] { "DataONTAP.C.Types.Net.RoutingGroupRouteInfo" })]
	public class GetNcNetRoutingGroupRoute
	: NcControllerCmdlet
	{
		#region Parameters
		[Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified routing group(s).  Data ONTAP wildcards are permitted.")]
		public string[] RoutingGroup { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified destination address(es).  Data ONTAP wildcards are permitted.")]
		[Alias("DestinationAddress")]
		public string[] Destination { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
		public string[] Vserver { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified gateway address(es).  Data ONTAP wildcards are permitted.")]
		[Alias("GatewayAddress")]
		public string[] Gateway { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified port metric(s).  Data ONTAP wildcards are permitted.")]
		public string[] Metric { get; set; }

		[Parameter(ParameterSetName = "Template", Mandatory = true)]
		public SwitchParameter Template { get; set; }

		[Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
		public RoutingGroupRouteInfo Query { get; set; }

		[Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
		[Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
		public RoutingGroupRouteInfo Attributes { get; set; }
		#endregion

	    [Alias("VS")]
	    [Parameter(Mandatory = false)]
		public string VserverContext { get; set; }
		#region Record Processing
		protected override void ProcessRecord (GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// Template Case
			if ("Template".Equals(this.ParameterSetName))
			{
				// The Template set only emits a blank object for the caller to fill and pass back
				// as -Query; no request is sent.
				WriteObjectWithoutController(new RoutingGroupRouteInfo());
				return;
			}

			// Normal Case
			GaldaLor.Ontapi.Filer.C.Net810.NetRoutingGroupRouteGetIter query = new GaldaLor.Ontapi.Filer.C.Net810.NetRoutingGroupRouteGetIter();
			// In ByQuery the caller's object becomes the filter as given; if it is null the
			// request goes out with no filter.
			if ("ByQuery".Equals(this.ParameterSetName))
			{
				if (Query != null)
				{
					query.Query = new RoutingGroupRouteInfo[] { Query };
				}
			}
			else
			{
				string destinationStr = GetOrQueryStringFromArguments(Destination);
				string vserverStr = GetOrQueryStringFromArguments(Vserver);
				string gatewayStr = GetOrQueryStringFromArguments(Gateway);
				string routegroupStr = GetOrQueryStringFromArguments(RoutingGroup);
				string metricStr = GetOrQueryStringFromArguments(Metric);

				if (!String.IsNullOrEmpty(destinationStr) || !String.IsNullOrEmpty(vserverStr) || !String.IsNullOrEmpty(gatewayStr) || !String.IsNullOrEmpty(routegroupStr) || !String.IsNullOrEmpty(metricStr))
				{
					// Only non-empty strings are copied, so fields left unset in the filter add no
					// condition to the query.
					RoutingGroupRouteInfo attr = new RoutingGroupRouteInfo();
					if (!String.IsNullOrEmpty(destinationStr))
					{
						attr.DestinationAddress = destinationStr;
					}
					if (!String.IsNullOrEmpty(vserverStr))
					{
						attr.Vserver = vserverStr;
					}
					if (!String.IsNullOrEmpty(gatewayStr))
					{
						attr.GatewayAddress = gatewayStr;
					}
					if (!String.IsNullOrEmpty(routegroupStr))
					{
						attr.RoutingGroup = routegroupStr;
					}
					if (!String.IsNullOrEmpty(metricStr))
					{
						attr.Metric = metricStr;
					}
					query.Query = new RoutingGroupRouteInfo[] { attr };
				}
			}
			// DesiredAttributes is set in both ByName and ByQuery, because Attributes belongs to
			// both parameter sets.
			if (Attributes != null)
			{
				query.DesiredAttributes = new RoutingGroupRouteInfo[] { Attributes };
			}

			// The page size comes from the controller object, so each request returns at most that
			// many records.
			query.MaxRecords = controller.MaxIterRecords;
			try
			{
				bool done = false;
				do
				{
					GaldaLor.Ontapi.Filer.C.Net810.NetRoutingGroupRouteGetIterResult r = query.Invoke(controller);
					if (!CheckApiResult(r))
					{
						break;
					}
					// A page with zero records ends the loop even if a tag came back, so an empty
					// page cannot cause endless requests.
					if (r.NumRecords == 0)
					{
						break;
					}
					if (r.AttributesList != null)
					{
						// Sorting happens only when the whole result arrived in one response,
						// meaning no tag was sent and none came back. With three pages, the first
						// call sends no tag but gets one back, and later calls send a tag, so no
						// page is sorted and records keep server order.
						if (String.IsNullOrEmpty(query.Tag) && String.IsNullOrEmpty(r.NextTag))
						{
							ReflectionComparer.SortByProperties(r.AttributesList, "Vserver,RoutingGroup");
						}
						WriteObjects(controller, r.AttributesList);
					}
					if (String.IsNullOrEmpty(r.NextTag))
					{
						done = true;
					}
					else
					{
						// Carrying the returned tag into the next request resumes the listing
						// where the last page stopped.
						query.Tag = r.NextTag;
					}
				}
				while (!done);
			}
			catch (global::System.Exception ex)
			{
				// Any failure, including one on a later page, ends the loop here after the earlier
				// pages have already been written.
				HandleApiException(ex);
			}
		}
		#endregion
	}
	#endregion

}
