/*
 * Lists network placement cache entries from the cluster, optionally filtered by node, Vserver,
 * port, address and netmask length. The class derives from a generic get-iterator cmdlet base and
 * overrides two steps of it. BeginProcessing fixes the sort order of the output. GetQuery turns
 * the bound string arrays into one filter object of the output type, with each array first reduced
 * to a single query string.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetPlacementCache",DefaultParameterSetName="ByName")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.NetPlacementCache"})]
	public class GetNcNetPlacementCache : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Net820.NetPlacementCacheGetIter, NetPlacementCache, GaldaLor.Ontapi.Filer.C.Net820.NetPlacementCacheGetIterResult>
	{

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more nodes.  Data ONTAP wildcards are permitted.")]
		public string[] Node { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more Vservers.  Data ONTAP wildcards are permitted.")]
		public string[] Vserver { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more port names on the node.  Data ONTAP wildcards are permitted.")]
		public string[] Port { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more IP addresses that were searched.  Data ONTAP wildcards are permitted.")]
		public string[] Address { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The number of bits in the subnet mask.  Data ONTAP wildcards are permitted.")]
		public string[] NetmaskLength { get; set; }

		protected override void BeginProcessing()
		{
			// The sort order is set before base.BeginProcessing runs, so it is already in place
			// during the base setup; Vserver and Node are both properties of NetPlacementCache.
			PropertiesToSortBy = "Vserver,Node";
			base.BeginProcessing();
		}
		
		protected override NetPlacementCache GetQuery ()
		{
			// Each array is reduced to one query string, and the test below treats a null or empty
			// result as no filter for that field.
			string nodeStr = GetOrQueryStringFromArguments(this.Node);
			string vserverStr = GetOrQueryStringFromArguments(this.Vserver);
			string portStr = GetOrQueryStringFromArguments(this.Port);
			string addressStr = GetOrQueryStringFromArguments(this.Address);
			string netmaskLengthStr = GetOrQueryStringFromArguments(this.NetmaskLength);
			// If any one field has a value, all five are copied into the filter, empty ones
			// included; with none, null is returned and no filter object is built.
			if (!String.IsNullOrEmpty(nodeStr) || !String.IsNullOrEmpty(vserverStr) || !String.IsNullOrEmpty(portStr) || !String.IsNullOrEmpty(addressStr) || !String.IsNullOrEmpty(netmaskLengthStr))
			{
				return new NetPlacementCache
				{
					Node = nodeStr, 
					Vserver = vserverStr, 
					Port = portStr, 
					Address = addressStr, 
					NetmaskLength = netmaskLengthStr
				};
			}
			return null;
		}
	}
}
