/*
 * Lists network routes, optionally filtered by destination, gateway and Vserver. It derives from
 * the controller-level get-iterator base instead of the cluster-level one used by several
 * neighbouring cmdlets. GetQuery folds the three argument arrays into one NetVsRoutesInfo filter,
 * or returns null when none has a value.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetRoute",DefaultParameterSetName="ByName")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.NetVsRoutesInfo"})]
	public class GetNcNetRoute : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Net830.NetRoutesGetIter, NetVsRoutesInfo, GaldaLor.Ontapi.Filer.C.Net830.NetRoutesGetIterResult>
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
		
		protected override NetVsRoutesInfo GetQuery ()
		{
			string destinationStr = GetOrQueryStringFromArguments(this.Destination);
			string gatewayStr = GetOrQueryStringFromArguments(this.Gateway);
			string vserverStr = GetOrQueryStringFromArguments(this.Vserver);
			// Any one non-empty string is enough; all three fields are then copied into the
			// filter, including ones that are empty.
			if (!String.IsNullOrEmpty(destinationStr) || !String.IsNullOrEmpty(gatewayStr) || !String.IsNullOrEmpty(vserverStr))
			{
				return new NetVsRoutesInfo 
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
