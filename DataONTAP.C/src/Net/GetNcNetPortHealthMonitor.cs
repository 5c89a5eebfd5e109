/*
 * Lists port health monitor entries, with an optional IPspace filter, through the generic
 * get-iterator cmdlet base. GetQuery builds a filter only when the IPspace argument reduces to a
 * non-empty string.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetPortHealthMonitor",DefaultParameterSetName="ByName")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.NetPortHealthMonitorInfo"})]
	public class GetNcNetPortHealthMonitor : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Net910.NetPortHealthMonitorGetIter, NetPortHealthMonitorInfo, GaldaLor.Ontapi.Filer.C.Net910.NetPortHealthMonitorGetIterResult>
	{

		[Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Ipspace")]
		public string[] Ipspace { get; set; }

		protected override void BeginProcessing()
		{
			PropertiesToSortBy = "Ipspace";
			base.BeginProcessing();
		}
		
		protected override NetPortHealthMonitorInfo GetQuery ()
		{
			string ipspaceStr = GetOrQueryStringFromArguments(this.Ipspace);
			// With no Ipspace value, null is returned and no filter object is built.
			if (!String.IsNullOrEmpty(ipspaceStr))
			{
				return new NetPortHealthMonitorInfo{Ipspace = ipspaceStr};
			}
			return null;
		}
	}
}
