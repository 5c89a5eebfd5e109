
/*
 * Looks up the UNIX user ID mapped to a Windows SID on a Vserver. The parameters fill a
 * SecdAuthSidToUid request, which is invoked on the controller. Only the Uid field is written, and
 * only when CheckApiResult accepts the result.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthSidToUid;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthSidToUid", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Low)]
	[global::System.Management.Automation.OutputType(new string[] { "System.Integer" })]
	public class ConvertNcSecdAuthSidToUid : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which command will be run")]
		public string Node
		{
			get;set;
		}

		// Sid is at position 0 and Vserver at position 1, so two positional arguments give the SID
		// first and then the Vserver.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Windows SID to be looked up for its corresponding user ID")]
		public string Sid
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver where the lookup has to be done.")]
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
			api.Sid = Sid;
			api.Vserver = Vserver;
			try
			{
				// No ShouldProcess prompt wraps this call. Any exception it throws goes to
				// HandleApiException and is not rethrown from here.
				var apiInvokeResult = api.Invoke(controller);
				if (CheckApiResult(apiInvokeResult))
				{
					WriteObjectWithoutController(apiInvokeResult.Uid);
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
