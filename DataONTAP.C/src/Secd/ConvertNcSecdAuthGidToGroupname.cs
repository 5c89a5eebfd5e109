
/*
 * Translates a UNIX group ID into a group name on one Vserver. The parameters fill a
 * SecdAuthTranslateGidToGroupname request, and ShouldProcess gates the call to the controller.
 * Only the UnixGroupName of a result that CheckApiResult accepts reaches the pipeline.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateGidToGroupname;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthGidToGroupname", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Medium)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class ConvertNcSecdAuthGidToGroupname : NcClusterCmdlet
	{
		// Gid is at position 0 and Vserver at position 1, so "Convert-NcSecdAuthGidToGroupname 100
		// vs1" sets Gid to 100 and Vserver to vs1.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX group ID which needs to be translated.")]
		public long Gid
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
			api.Gid = Gid;
			// A null Node and an empty Node both leave the request's Node unset.
			if (!string.IsNullOrEmpty(Node))
			{
				api.Node = Node;
			}
			api.Vserver = Vserver;
			try
			{
				// With Gid 100 the -WhatIf text reads "Convert Group ID 100 to UNIX Group Name."
				// Under -WhatIf, or when the prompt is declined, nothing is invoked or written.
				if (ShouldProcess(string.Format("Convert Group ID {0} to UNIX Group Name.", Gid), string.Format("Are you sure you want to convert Group ID {0} to UNIX Group Name?", Gid), "Converting Group ID to UNIX Group Name"))
				{
					var apiInvokeResult = api.Invoke(controller);
					if (CheckApiResult(apiInvokeResult))
					{
						WriteObjectWithoutController(apiInvokeResult.UnixGroupName);
					}
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
