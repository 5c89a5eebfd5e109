
/*
 * Resolves a hostname to an address through DNS from a Vserver. The parameters fill a
 * SecdDnsForwardLookup request, with the two optional string parameters copied only when
 * non-empty. Only the IpAddress of a result that CheckApiResult accepts is written.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdDnsForwardLookup;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Get", "NcSecdDnsForwardLookup", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Low)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class GetNcSecdDnsForwardLookup : NcClusterCmdlet
	{
		// Hostname is at position 0 and Vserver at position 1. LookupType and Node can only be
		// passed by name.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The hostname for which the lookup has to be done")]
		public string Hostname
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The lookup type for the hostname passed")]
		public string LookupType
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the command will be run")]
		public string Node
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver for which the translation has to run")]
		public string Vserver
		{
			get;set;
		}

		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			var api = new ApiC();
			api.Hostname = Hostname;
			// A null or empty LookupType leaves the request's LookupType unset, so the request
			// carries no lookup type.
			if (!string.IsNullOrEmpty(LookupType))
			{
				api.LookupType = LookupType;
			}
			// Node follows the same rule: it is copied only when non-empty.
			if (!string.IsNullOrEmpty(Node))
			{
				api.Node = Node;
			}
			api.Vserver = Vserver;
			try
			{
				// The lookup runs without a ShouldProcess prompt. Exceptions go to
				// HandleApiException.
				var apiInvokeResult = api.Invoke(controller);
				if (CheckApiResult(apiInvokeResult))
				{
					WriteObjectWithoutController(apiInvokeResult.IpAddress);
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
