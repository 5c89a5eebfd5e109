/*
 * Defines a PowerShell Get cmdlet that lists capacity license entries through the generic
 * get-iterator base class. The optional SerialNumber and Package arguments are turned into one
 * query object for that class. BeginProcessing fixes the sort order before the base setup runs,
 * and GetQuery supplies the filter object the base class works with.
 */
using DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi.Filer;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet("Get", "NcLicenseCapacity", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(LicenseV2CapacityInfo))]
	public class GetNcLicenseCapacity :
		NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2CapacityGetIter, LicenseV2CapacityInfo, GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2CapacityGetIterResult>
	{
		/* Definitions */

		[Parameter(Position = 0,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by SerialNumber")]
		public string[] SerialNumber { get; set; }

		/// <summary>
		/// Package shares the ByName set with SerialNumber, so either one, both or neither can be
		/// given, by position or from pipeline properties.
		/// </summary>
		[Parameter(Position = 1,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by Package")]
		public string[] Package { get; set; }
		
		/* Execution Overrides */

		protected override void BeginProcessing()
		{
			// Set the sort properties
			PropertiesToSortBy = "SerialNumber,Package";

			// do the base processing (including auth)
			base.BeginProcessing();
		}

		protected override LicenseV2CapacityInfo GetQuery()
		{
			// select-and-filter
			var serialNumberString = GetOrQueryStringFromArguments(SerialNumber);
			// Each array is collapsed on its own. The query is built when at least one of the two
			// strings is non-empty. Otherwise null is returned rather than an object whose fields
			// are all empty.
			var packageString = GetOrQueryStringFromArguments(Package);

			// load query object
			if (!string.IsNullOrEmpty(serialNumberString) || !string.IsNullOrEmpty(packageString))
			{
				// load query object
				var query = new LicenseV2CapacityInfo {SerialNumber = serialNumberString, Package = packageString};

				return query;
			}

			// no query
			return null;
		}
	}
}
