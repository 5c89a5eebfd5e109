/*
 * Lists broadcast domains, optionally filtered by domain name and IPspace, through the generic
 * get-iterator cmdlet base. GetQuery maps the Name parameter onto the BroadcastDomain property of
 * the filter object.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetPortBroadcastDomain",DefaultParameterSetName="ByName")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo"})]
	public class GetNcNetPortBroadcastDomain : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainGetIter, NetPortBroadcastDomainInfo, GaldaLor.Ontapi.Filer.C.Net830.NetPortBroadcastDomainGetIterResult>
	{

		[Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more broadcast domains.  Data ONTAP wildcards are accepted.")]
		[Alias(new string[]{"BroadcastDomain"})]
		public string[] Name { get; set; }

		[Parameter(Position=1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more ipspaces the broadcast domain belongs to.  Data ONTAP wildcards are accepted.")]
		public string[] Ipspace { get; set; }

		protected override void BeginProcessing()
		{
			base.BeginProcessing();
			// This is assigned after base.BeginProcessing returns, so it is the value left in
			// place for the later processing steps.
			PropertiesToSortBy = "BroadcastDomain";
		}
		
		protected override NetPortBroadcastDomainInfo GetQuery ()
		{
			string nameStr = GetOrQueryStringFromArguments(this.Name);
			string ipspaceStr = GetOrQueryStringFromArguments(this.Ipspace);
			// For example, -Name bd1 alone gives a filter with BroadcastDomain set and Ipspace
			// left as whatever the helper returned for null; with neither parameter, null is
			// returned.
			if (!String.IsNullOrEmpty(nameStr) || !String.IsNullOrEmpty(ipspaceStr))
			{
				return new NetPortBroadcastDomainInfo 
				{ 
					BroadcastDomain = nameStr, 
					Ipspace = ipspaceStr 
				};
			}
			return null;
		}
	}
}
