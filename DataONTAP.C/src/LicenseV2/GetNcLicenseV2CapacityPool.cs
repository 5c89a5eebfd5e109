/*
 * Defines a PowerShell Get cmdlet that lists capacity pool entries through the generic
 * get-iterator base class. The cmdlet takes three optional filters: AggregateName, AggregateUuid
 * and NodeName. BeginProcessing sets the three sort columns before calling the base setup.
 * GetQuery collapses each filter array into a string and builds one query object when any of them
 * is non-empty.
 */
using DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi.Filer;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet("Get", "NcLicenseV2CapacityPool", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(CapacityPoolInfo))]
	public class GetNcLicenseV2CapacityPool :
		NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.LicenseV2940.LicenseV2CapacityPoolGetIter, CapacityPoolInfo, GaldaLor.Ontapi.Filer.C.LicenseV2940.LicenseV2CapacityPoolGetIterResult>
	{
		/* Definitions */

		[Parameter(Position = 0,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by AggregateName")]
		public string[] AggregateName { get; set; }

		/// <summary>
		/// Second positional argument in the ByName set; like the other two filters it may also
		/// bind by pipeline property name.
		/// </summary>
		[Parameter(Position = 1,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by AggregateUuid")]
		public string[] AggregateUuid { get; set; }

		/// <summary>
		/// Third positional argument; with this one all three filters sit in the same ByName set,
		/// so they can be combined.
		/// </summary>
		[Parameter(Position = 2,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by NodeName")]
		public string[] NodeName { get; set; }
		
		/* Execution Overrides */

		protected override void BeginProcessing()
		{
			// Set the sort properties
			PropertiesToSortBy = "AggregateName,AggregateUuid,NodeName";

			// do the base processing (including auth)
			base.BeginProcessing();
		}

		protected override CapacityPoolInfo GetQuery()
		{
			// select-and-filter
			var aggregateNameString = GetOrQueryStringFromArguments(AggregateName);
			// Each filter is collapsed independently, so giving only AggregateUuid still yields a
			// query with that one field filled.
			var aggregateUuidString = GetOrQueryStringFromArguments(AggregateUuid);
			// After this, the condition below checks the three strings with OR, so any single
			// non-empty string is enough to build a query.
			var nodeNameString = GetOrQueryStringFromArguments(NodeName);

			// load query object
			if (!string.IsNullOrEmpty(aggregateNameString) || !string.IsNullOrEmpty(aggregateUuidString) ||
			    !string.IsNullOrEmpty(nodeNameString))
			{
				// load query object
				var query = new CapacityPoolInfo
				{
					AggregateName = aggregateNameString,
					AggregateUuid = aggregateUuidString,
					NodeName = nodeNameString
				};

				// All three strings go into the query as returned, including any that are null or
				// empty. Null is returned only when all three are empty.
				return query;
			}

			// no query
			return null;
		}
	}
}
