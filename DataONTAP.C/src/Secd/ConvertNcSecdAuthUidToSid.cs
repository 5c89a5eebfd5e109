
/*
 * Finds the Windows SID mapped to a UNIX user ID on a Vserver. The parameters fill a
 * SecdAuthUidToSid request, which is invoked on the controller. The Sid field of a result that
 * CheckApiResult accepts is written.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthUidToSid;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthUidToSid", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Low)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class ConvertNcSecdAuthUidToSid : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which command will be run")]
		public string Node
		{
			get;set;
		}

		// Uid is a long at position 0, and Vserver is at position 1.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX user ID to be looked up for its corresponding Windows")]
		public long Uid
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
			api.Uid = Uid;
			api.Vserver = Vserver;
			try
			{
				// The call runs without a ShouldProcess prompt. Exceptions are handed to
				// HandleApiException.
				var apiInvokeResult = api.Invoke(controller);
				if (CheckApiResult(apiInvokeResult))
				{
					WriteObjectWithoutController(apiInvokeResult.Sid);
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
