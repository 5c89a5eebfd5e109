/*
 * Defines a PowerShell Get cmdlet that lists license manager status entries through the generic
 * get-iterator base class, filtered only by Node. BeginProcessing sets Node as the sort column
 * before the base setup runs. GetQuery turns the Node array into a query object, or into null when
 * nothing is left to filter on.
 */
using DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi.Filer;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet("Get", "NcLicenseV2LicenseManagerStatus", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(LmStatus))]
	public class GetNcLicenseV2LicenseManagerStatus :
		NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2LicenseManagerStatusGetIter, LmStatus, GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2LicenseManagerStatusGetIterResult>
	{
		/* Definitions */

		[Parameter(Position = 0,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify to filter by Node")]
		public string[] Node { get; set; }
		
		/* Execution Overrides */

		protected override void BeginProcessing()
		{
			// Set the sort properties
			PropertiesToSortBy = "Node";

			// do the base processing (including auth)
			base.BeginProcessing();
		}

		/// <summary>
		/// Node is the only filter, so a null or empty node string means no query object is built.
		/// </summary>
		protected override LmStatus GetQuery()
		{
			// select-and-filter
			var nodeString = GetOrQueryStringFromArguments(Node);

			// load query object
			if (!string.IsNullOrEmpty(nodeString))
			{
				// load query object
				var query = new LmStatus {Node = nodeString};

				return query;
			}

			// no query
			return null;
		}
	}
}
