/*
 * Defines a PowerShell Get cmdlet that lists license status entries through the generic
 * get-iterator base class. The optional License and Status arrays become a single query object.
 * BeginProcessing sets the sort columns and then hands off to the base setup, and GetQuery
 * produces the filter or null.
 */
using DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi.Filer;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet("Get", "NcLicenseStatus", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(LicenseV2LicenseInfo))]
	public class GetNcLicenseStatus :
		NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2StatusGetIter, LicenseV2LicenseInfo, GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2StatusGetIterResult>
	{
		/* Definitions */

		[Parameter(Position = 0,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by License")]
		public string[] License { get; set; }

		/// <summary>
		/// Status is the second positional argument in ByName, after License, and can also bind
		/// from a pipeline object's Status property.
		/// </summary>
		[Parameter(Position = 1,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by Status")]
		public string[] Status { get; set; }
		
		/* Execution Overrides */

		protected override void BeginProcessing()
		{
			// Set the sort properties
			PropertiesToSortBy = "License,Status";

			// do the base processing (including auth)
			base.BeginProcessing();
		}

		protected override LicenseV2LicenseInfo GetQuery()
		{
			// select-and-filter
			var licenseString = GetOrQueryStringFromArguments(License);
			// A query object is returned only when at least one of licenseString and statusString
			// is non-empty. When neither array yields a value, null is returned.
			var statusString = GetOrQueryStringFromArguments(Status);

			// load query object
			if (!string.IsNullOrEmpty(licenseString) || !string.IsNullOrEmpty(statusString))
			{
				// load query object
				var query = new LicenseV2LicenseInfo {License = licenseString, Status = statusString};

				return query;
			}

			// no query
			return null;
		}
	}
}
