/*
 * Defines a PowerShell Get cmdlet that lists per-aggregate system license entries through the
 * generic get-iterator base class. It takes optional Node and AggrName filters. BeginProcessing
 * sets both as sort columns before the base setup, and GetQuery merges the two filters into one
 * query object.
 */
using DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi.Filer;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet("Get", "NcSystemLicenseAggregate", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(SystemLicenseAggregateInfo))]
	public class GetNcSystemLicenseAggregate :
		NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.LicenseV2950.SystemLicenseAggregateGetIter, SystemLicenseAggregateInfo, GaldaLor.Ontapi.Filer.C.LicenseV2950.SystemLicenseAggregateGetIterResult>
	{
		/* Definitions */

		[Parameter(Position = 0,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by Node")]
		public string[] Node { get; set; }

		/// <summary>
		/// AggrName is the second positional argument in ByName and can be combined with Node or
		/// given alone.
		/// </summary>
		[Parameter(Position = 1,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by AggrName")]
		public string[] AggrName { get; set; }
		
		/* Execution Overrides */

		protected override void BeginProcessing()
		{
			// Set the sort properties
			PropertiesToSortBy = "Node,AggrName";

			// do the base processing (including auth)
			base.BeginProcessing();
		}

		protected override SystemLicenseAggregateInfo GetQuery()
		{
			// select-and-filter
			var nodeString = GetOrQueryStringFromArguments(Node);
			// A query object is built if either string is non-empty. Both fields receive whatever
			// the helper returned, and null is returned when neither has a value.
			var aggrNameString = GetOrQueryStringFromArguments(AggrName);

			// load query object
			if (!string.IsNullOrEmpty(nodeString) || !string.IsNullOrEmpty(aggrNameString))
			{
				// load query object
				var query = new SystemLicenseAggregateInfo {Node = nodeString, AggrName = aggrNameString};

				return query;
			}

			// no query
			return null;
		}
	}
}
