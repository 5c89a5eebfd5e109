
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateUnixUserNameToUid;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	/// <summary>
	/// Translates a UNIX user name into its user ID on a Vserver. The parameters fill a
	/// SecdAuthTranslateUnixUserNameToUid request, and ShouldProcess gates the call to the
	/// controller. The Uid of a result that CheckApiResult accepts is written.
	/// </summary>
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthUnixUserNameToUid", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Medium)]
	[global::System.Management.Automation.OutputType(new string[] { "System.Integer" })]
	public class ConvertNcSecdAuthUnixUserNameToUid : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the command will be run.")]
		public string Node
		{
			get;set;
		}

		// UnixUserName is at position 0 and Vserver at position 1.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX User Name which needs to be translated.")]
		public string UnixUserName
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
			api.UnixUserName = UnixUserName;
			api.Vserver = Vserver;
			try
			{
				// With UnixUserName "root" the -WhatIf text reads "Convert UNIX User Name root to
				// user ID", and this message has no trailing period. A declined prompt skips the
				// call.
				if (ShouldProcess(string.Format("Convert UNIX User Name {0} to user ID", UnixUserName), string.Format("Are you sure you want to convert UNIX User Name {0} to user ID?", UnixUserName), "Converting UNIX User Name to user ID"))
				{
					var apiInvokeResult = api.Invoke(controller);
					// Uid is written only when CheckApiResult returns true. Exceptions go to
					// HandleApiException.
					if (CheckApiResult(apiInvokeResult))
					{
						WriteObjectWithoutController(apiInvokeResult.Uid);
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
