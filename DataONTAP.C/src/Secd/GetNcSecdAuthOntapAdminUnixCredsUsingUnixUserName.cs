
/*
 * Fetches the UNIX credentials that a Vserver resolves for a UNIX user name. The parameters fill a
 * SecdAuthShowOntapAdminUnixCredsUsingUnixUserName request, which is invoked on the controller.
 * Unlike the other lookups here, it writes the whole result object rather than a single field.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthShowOntapAdminUnixCredsUsingUnixUserName;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Get", "NcSecdAuthOntapAdminUnixCredsUsingUnixUserName", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Low)]
	[global::System.Management.Automation.OutputType(new string[] { "System.Integer" })]
	public class GetNcSecdAuthOntapAdminUnixCredsUsingUnixUserName : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which command will be run")]
		public string Node
		{
			get;set;
		}

		// UnixUserName is at position 0 and Vserver at position 1.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX username passed to get the UNIX credentials")]
		public string UnixUserName
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver where the lookup has to be done")]
		public string Vserver
		{
			get;set;
		}

		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			var api = new ApiC();
			// A null or empty Node leaves the request's Node unset.
			if (!string.IsNullOrEmpty(Node))
			{
				api.Node = Node;
			}
			api.UnixUserName = UnixUserName;
			api.Vserver = Vserver;
			try
			{
				// No ShouldProcess check wraps this call. Exceptions are passed to
				// HandleApiException.
				var apiInvokeResult = api.Invoke(controller);
				if (CheckApiResult(apiInvokeResult))
				{
					// The entire result object is written, so callers read its properties instead
					// of receiving a bare value.
					WriteObjectWithoutController(apiInvokeResult);
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
