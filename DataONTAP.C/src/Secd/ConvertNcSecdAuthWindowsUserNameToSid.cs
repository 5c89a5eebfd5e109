
/*
 * Translates a Windows user name into a SID on a Vserver. The parameters fill a
 * SecdAuthTranslateWindowsUserNameToSid request, ShouldProcess gates the call, and the Sid of an
 * accepted result is written to the pipeline.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateWindowsUserNameToSid;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthWindowsUserNameToSid", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Medium)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class ConvertNcSecdAuthWindowsUserNameToSid : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the command will be run.")]
		public string Node
		{
			get;set;
		}

		// Here Vserver comes first at position 0 and WinName second at position 1, the reverse of
		// the sibling cmdlets, so positional arguments must give the Vserver first.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver for which the translation has to run")]
		public string Vserver
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Windows Name which needs to be translated.")]
		public string WinName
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
			api.Vserver = Vserver;
			api.WinName = WinName;
			try
			{
				// The prompt texts embed WinName. Under -WhatIf or a declined prompt, nothing is
				// invoked.
				if (ShouldProcess(string.Format("Convert Windows User Name {0} to SID.", WinName), string.Format("Are you sure you want to convert Windows User Name {0} to SID?", WinName), "Converting Windows User Name to SID"))
				{
					var apiInvokeResult = api.Invoke(controller);
					// Sid is written only when CheckApiResult returns true. Any exception goes to
					// HandleApiException.
					if (CheckApiResult(apiInvokeResult))
					{
						WriteObjectWithoutController(apiInvokeResult.Sid);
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
