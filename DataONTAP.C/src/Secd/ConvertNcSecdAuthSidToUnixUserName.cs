
/*
 * Looks up the UNIX user name mapped to a Windows SID on a Vserver. The parameters fill a
 * SecdAuthSidToUnixUserName request, which is sent to the controller. Only the UnixUserName of an
 * accepted result is written to the pipeline.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthSidToUnixUserName;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthSidToUnixUserName", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Low)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class ConvertNcSecdAuthSidToUnixUserName : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which command will be run.")]
		public string Node
		{
			get;set;
		}

		// Sid is at position 0 and Vserver at position 1, which sets the order of positional
		// arguments.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Windows SID to be looked up for its corresponding User Name.")]
		public string Sid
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
			// An empty Node is treated like a missing one: the request's Node is left unset.
			if (!string.IsNullOrEmpty(Node))
			{
				api.Node = Node;
			}
			api.Sid = Sid;
			api.Vserver = Vserver;
			try
			{
				// The request is invoked with no ShouldProcess check. Exceptions go to
				// HandleApiException instead of ending the cmdlet here.
				var apiInvokeResult = api.Invoke(controller);
				if (CheckApiResult(apiInvokeResult))
				{
					WriteObjectWithoutController(apiInvokeResult.UnixUserName);
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
