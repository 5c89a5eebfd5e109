
/*
 * Translates a UNIX user ID into a UNIX user name on a Vserver. The parameters fill a
 * SecdAuthTranslateUidToUsername request, and ShouldProcess decides whether it is sent. Only
 * UnixUserName is written, and only for a result that CheckApiResult accepts.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateUidToUsername;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthUidToUsername", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Medium)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class ConvertNcSecdAuthUidToUsername : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the command will be run")]
		public string Node
		{
			get;set;
		}

		// Uid is at position 0 and Vserver at position 1, so "Convert-NcSecdAuthUidToUsername 500
		// vs1" sets Uid to 500.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX user ID which needs to be translated.")]
		public long Uid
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
			// A null or empty Node leaves the request's Node unset.
			if (!string.IsNullOrEmpty(Node))
			{
				api.Node = Node;
			}
			api.Uid = Uid;
			api.Vserver = Vserver;
			try
			{
				// For Uid 500 the -WhatIf text reads "Convert user ID 500 to UNIX User Name."
				// Under -WhatIf or a declined prompt, the request is never invoked.
				if (ShouldProcess(string.Format("Convert user ID {0} to UNIX User Name.", Uid), string.Format("Are you sure you want to convert user ID {0} to UNIX User Name?", Uid), "Converting user ID to UNIX User Name"))
				{
					var apiInvokeResult = api.Invoke(controller);
					if (CheckApiResult(apiInvokeResult))
					{
						WriteObjectWithoutController(apiInvokeResult.UnixUserName);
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
