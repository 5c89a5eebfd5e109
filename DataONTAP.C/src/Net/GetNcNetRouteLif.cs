/*
 * Lists the logical interfaces attached to network routes, optionally filtered by destination,
 * gateway and Vserver, through the controller-level get-iterator base. GetQuery turns the three
 * argument arrays into one NetVsRoutesLifInfo filter, or returns null when none has a value.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetRouteLif",DefaultParameterSetName="ByName")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.NetVsRoutesLifInfo"})]
	public class GetNcNetRouteLif : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Net830.NetRoutesLifsGetIter, NetVsRoutesLifInfo, GaldaLor.Ontapi.Filer.C.Net830.NetRoutesLifsGetIterResult>
	{

		[Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more route destinations.  Data ONTAP wildcards are accepted.")]
		public string[] Destination { get; set; }

		[Parameter(Position=1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more route gateways.  Data ONTAP wildcards are accepted.")]
		public string[] Gateway { get; set; }

		[Parameter(Position=2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more vservers.  Data ONTAP wildcards are accepted.")]
		public string[] Vserver { get; set; }

		protected override void BeginProcessing()
		{
			base.BeginProcessing();
			// This is assigned after base.BeginProcessing returns, so it is the value left in
			// place for the later processing steps.
			PropertiesToSortBy = "Vserver,Destination";
		}
		
		protected override NetVsRoutesLifInfo GetQuery ()
		{
			string destinationStr = GetOrQueryStringFromArguments(this.Destination);
			string gatewayStr = GetOrQueryStringFromArguments(this.Gateway);
			string vserverStr = GetOrQueryStringFromArguments(this.Vserver);
			// A single value such as -Vserver vs1 is enough to build the filter; the destination
			// and gateway fields then carry the helper's result for unbound arrays.
			if (!String.IsNullOrEmpty(destinationStr) || !String.IsNullOrEmpty(gatewayStr) || !String.IsNullOrEmpty(vserverStr))
			{
				return new NetVsRoutesLifInfo 
				{ 
					Destination = destinationStr, 
					Gateway = gatewayStr,
					Vserver = vserverStr
				};
			}
			return null;
		}
	}
}
