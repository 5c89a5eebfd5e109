/*
 * Lists QoS marking entries, optionally filtered by IPspace and protocol, through the generic
 * get-iterator cmdlet base. Output is sorted by Ipspace, then Protocol. GetQuery folds the two
 * argument arrays into one QosMarking filter.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetQosMarking",DefaultParameterSetName="ByName")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.QosMarking"})]
	public class GetNcNetQosMarking : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Net840.NetQosMarkingGetIter, QosMarking, GaldaLor.Ontapi.Filer.C.Net840.NetQosMarkingGetIterResult>
	{

		[Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Ipspace")]
		public string[] Ipspace { get; set; }

		[Parameter(Position=1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Protocol")]
		public string[] Protocol { get; set; }

		protected override void BeginProcessing()
		{
			PropertiesToSortBy = "Ipspace,Protocol";
			base.BeginProcessing();
		}
		
		protected override QosMarking GetQuery ()
		{
			string ipspaceStr = GetOrQueryStringFromArguments(this.Ipspace);
			string protocolStr = GetOrQueryStringFromArguments(this.Protocol);
			// Either value alone is enough to build the filter; the other field then keeps
			// whatever the helper returned, and with neither, null is returned.
			if (!String.IsNullOrEmpty(ipspaceStr) || !String.IsNullOrEmpty(protocolStr))
			{
				return new QosMarking{
					Ipspace = ipspaceStr,
					Protocol = protocolStr
				};
			}
			return null;
		}
	}
}
