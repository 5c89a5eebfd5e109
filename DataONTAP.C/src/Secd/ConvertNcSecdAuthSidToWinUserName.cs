
/*
 * Translates a Windows SID into a Windows user name on a Vserver. The parameters fill a
 * SecdAuthTranslateSidToWinUserName request, ShouldProcess gates the call, and the WinName of a
 * result that CheckApiResult accepts is written to the pipeline.
 */
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateSidToWinUserName;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthSidToWinUserName", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Medium)]
	[global::System.Management.Automation.OutputType(new string[] { "System.String" })]
	public class ConvertNcSecdAuthSidToWinUserName : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the command will be run")]
		public string Node
		{
			get;set;
		}

		// Sid is at position 0 and Vserver at position 1.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Windows SID which needs to be translated")]
		public string Sid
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
			api.Sid = Sid;
			api.Vserver = Vserver;
			try
			{
				// All three ShouldProcess texts embed the SID, including the caption, whereas the
				// sibling cmdlets use a fixed caption. With -WhatIf or a declined prompt nothing
				// is sent.
				if (ShouldProcess(string.Format("Convert SID {0} to Windows User Name.", Sid), string.Format("Are you sure you want to convert SID {0} to Windows User Name?", Sid), string.Format("Converting SID {0} to Windows User Name", Sid)))
				{
					var apiInvokeResult = api.Invoke(controller);
					// The WinName field is written only when CheckApiResult returns true.
					if (CheckApiResult(apiInvokeResult))
					{
						WriteObjectWithoutController(apiInvokeResult.WinName);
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
