/*
 * Lists platform capability records, filtered by node and capability ID. The class supplies only
 * the query object and the sort keys. Its generic base, NcClusterGetIterCmdlet, is typed with the
 * PlatformCapGetIter request, the PlatformCapInfo record and the result type.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.PlatformCap910;
using Api.Ontapi;
using System.Xml.Serialization;
using DataONTAP.PowerShell.SDK;
using System.Xml.Schema;
using DataONTAP.C.Types.PlatformCap;



namespace DataONTAP.C.PowerShell.SDK.Cmdlets.PlatformCap
{
	[Cmdlet(VerbsCommon.Get, "NcPlatformCap", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(PlatformCapInfo))]
    public class GetNcPlatformCap : NcClusterGetIterCmdlet<PlatformCapGetIter, PlatformCapInfo, PlatformCapGetIterResult>
    {
        #region Parameters
		/// <summary>
		/// <para type="description">Specify to filter by Node</para>
		/// </summary>
		[Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Alias("Nodes")]
        public String[] Node { get; set; }
		
		/// <summary>
		/// <para type="description">Specify to filter by CapabilityId</para>
		/// </summary>
		[Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by CapabilityId")]
        public long? CapabilityId { get; set; }
		#endregion

		protected override void BeginProcessing()
		{
			// Assigned before base.BeginProcessing runs, so the value is already in place for
			// whatever the base does with it.
			PropertiesToSortBy = "Node,CapabilityId";
			base.BeginProcessing();
		}
		
		protected override PlatformCapInfo GetQuery()
        {
			string nodeQueryString = GetOrQueryStringFromArguments(Node);
			
			// A query object is returned if either filter is given; with neither, null is
			// returned.
			if (!string.IsNullOrEmpty(nodeQueryString) || CapabilityId != null)
			{
				// Both fields are copied as they are, so filtering on only one leaves the other
				// null or empty.
				return new PlatformCapInfo { Node = nodeQueryString, CapabilityId = CapabilityId };
			}
			else
			{
				return null;
			}
        }
    }
}
