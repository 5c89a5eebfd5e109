
/*
 * Runs a DNS lookup for a domain's authoritative name server from a Vserver. The parameters fill a
 * SecdDnsSrvLookup request, with the optional LookupType and Node copied only when non-empty. The
 * IpAddress of an accepted result is written to the pipeline.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdDnsSrvLookup;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Get", "NcSecdDnsSrvLookup", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Low)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class GetNcSecdDnsSrvLookup : NcClusterCmdlet
	{
		// LookupString is at position 0 and Vserver at position 1. LookupType and Node are passed
		// by name only.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The lookup string used to lookup the domain's authoritative name")]
		public string LookupString
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The lookup type for the domain's authoritative name server")]
		public string LookupType
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the command will be run.")]
		public string Node
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver for which the translation has to run.")]
		public string Vserver
		{
			get;set;
		}

		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			var api = new ApiC();
			api.LookupString = LookupString;
			// A null or empty LookupType leaves the request's LookupType unset.
			if (!string.IsNullOrEmpty(LookupType))
			{
				api.LookupType = LookupType;
			}
			// An empty Node is treated like a missing one and is not copied.
			if (!string.IsNullOrEmpty(Node))
			{
				api.Node = Node;
			}
			api.Vserver = Vserver;
			try
			{
				// No ShouldProcess prompt wraps the call. Exceptions are handed to
				// HandleApiException.
				var apiInvokeResult = api.Invoke(controller);
				if (CheckApiResult(apiInvokeResult))
				{
					// Only IpAddress is written, and only when CheckApiResult returns true.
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
