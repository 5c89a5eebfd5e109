/*
 * Reads the ICMP tuning options of one named node with a single request and writes the first
 * returned attribute object.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetTuningIcmp")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.NetTuningIcmpOptions"})]
	public class GetNcNetTuningIcmp : NcClusterCmdlet
	{
		// begin parameters
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Node.")]
		[Alias(new string[]{"NodeName"})]
		public string Node { get; set; }

		// end parameters

		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			GaldaLor.Ontapi.Filer.C.Net920.NetTuningIcmpGet api = new GaldaLor.Ontapi.Filer.C.Net920.NetTuningIcmpGet();
			api.Node = this.Node;

			// non iter, just do it.
			try
			{
				GaldaLor.Ontapi.Filer.C.Net920.NetTuningIcmpGetResult result = api.Invoke(controller);
				if( CheckApiResult(result) )
				{
					// Only element 0 is written. If Attributes is null or empty, the index throws
					// inside the try, and the exception goes to HandleApiException.
					WriteObject(controller, result.Attributes[0]);
				}
			}
			catch (Exception ex)
			{
				HandleApiException(ex);
			}
		}
	}
}
