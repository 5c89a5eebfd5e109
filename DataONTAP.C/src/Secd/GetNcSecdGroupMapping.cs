
/*
 * Runs group mapping for a group name on a Vserver in a given direction. The parameters fill a
 * SecdGroupMappingShow request, which is invoked on the controller. The Result field of a result
 * that CheckApiResult accepts is written.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdGroupMappingShow;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Get", "NcSecdGroupMapping", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Low)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class GetNcSecdGroupMapping : NcClusterCmdlet
	{
		// The positions are Direction 0, Group 1 and Vserver 2, so three positional arguments must
		// come in that order.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Direction in which group mapping will be run")]
		public string Direction
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The group name for which the group mapping will be run")]
		public string Group
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which command will be run")]
		public string Node
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver where the lookup has to be done")]
		public string Vserver
		{
			get;set;
		}

		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			var api = new ApiC();
			// Direction and Group are copied unconditionally, as both are mandatory. Only Node is
			// optional.
			api.Direction = Direction;
			api.Group = Group;
			// A null or empty Node leaves the request's Node unset.
			if (!string.IsNullOrEmpty(Node))
			{
				api.Node = Node;
			}
			api.Vserver = Vserver;
			try
			{
				// The call runs without a ShouldProcess prompt. Exceptions go to
				// HandleApiException.
				var apiInvokeResult = api.Invoke(controller);
				if (CheckApiResult(apiInvokeResult))
				{
					WriteObjectWithoutController(apiInvokeResult.Result);
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
