/*
 * Lists subnets, optionally filtered by subnet name and IPspace, through the cluster-level
 * get-iterator base. GetQuery maps the Name parameter onto the SubnetName property of the filter
 * object, and it returns null when neither argument has a value.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetSubnet",DefaultParameterSetName="ByName")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.NetSubnetInfo"})]
	public class GetNcNetSubnet : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Net830.NetSubnetGetIter, NetSubnetInfo, GaldaLor.Ontapi.Filer.C.Net830.NetSubnetGetIterResult>
	{

		[Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more subnets to get.  Data ONTAP wildcards are accepted.")]
		[Alias(new string[]{"SubnetName"})]
		public string[] Name { get; set; }

		[Parameter(Position=1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more ipspaces that subnets belong to.  Data ONTAP wildcards are accepted.")]
		public string[] Ipspace { get; set; }

		protected override void BeginProcessing()
		{
			base.BeginProcessing();
			// This is assigned after base.BeginProcessing returns, so it is the value left in
			// place for the later processing steps.
			PropertiesToSortBy = "SubnetName";
		}
		
		protected override NetSubnetInfo GetQuery ()
		{
			string subnetNameStr = GetOrQueryStringFromArguments(this.Name);
			string ipspaceStr = GetOrQueryStringFromArguments(this.Ipspace);
			// For example, -Ipspace Default alone builds a filter with Ipspace set and SubnetName
			// holding the helper's result for an unbound array.
			if (!String.IsNullOrEmpty(subnetNameStr) || !String.IsNullOrEmpty(ipspaceStr))
			{
				return new NetSubnetInfo{SubnetName = subnetNameStr, Ipspace = ipspaceStr};
			}
			return null;
		}
	}
}
