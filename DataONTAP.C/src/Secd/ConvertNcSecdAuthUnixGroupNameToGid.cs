
using ApiC = GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateUnixGroupNameToGid;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
	/// <summary>
	/// Translates a UNIX group name into its group ID on a Vserver. The parameters fill a
	/// SecdAuthTranslateUnixGroupNameToGid request, ShouldProcess gates the call, and the Gid of an
	/// accepted result is written to the pipeline.
	/// </summary>
	[global::System.Management.Automation.Cmdlet("Convert", "NcSecdAuthUnixGroupNameToGid", SupportsShouldProcess = true,
	ConfirmImpact = global::System.Management.Automation.ConfirmImpact.Medium)]
	[global::System.Management.Automation.OutputType(new string[] { "System.Integer" })]
	public class ConvertNcSecdAuthUnixGroupNameToGid : NcClusterCmdlet
	{
		[global::System.Management.Automation.Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the command will be run")]
		public string Node
		{
			get;set;
		}

		// UnixGroupName is at position 0 and Vserver at position 1.
		[global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX Group Name which needs to be translated")]
		public string UnixGroupName
		{
			get;set;
		}

		[global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver for which the translation has to run")]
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
			api.UnixGroupName = UnixGroupName;
			api.Vserver = Vserver;
			try
			{
				// With UnixGroupName "staff" the -WhatIf text reads "Convert UNIX Group Name staff
				// to Group ID." When ShouldProcess returns false, nothing is sent or written.
				if (ShouldProcess(string.Format("Convert UNIX Group Name {0} to Group ID.", UnixGroupName), string.Format("Are you sure you want to convert UNIX Group Name {0} to Group ID?", UnixGroupName), "Converting UNIX Group Name to Group ID"))
				{
					var apiInvokeResult = api.Invoke(controller);
					// Gid is written only when CheckApiResult returns true. Exceptions from Invoke
					// fall through to HandleApiException.
					if (CheckApiResult(apiInvokeResult))
					{
						WriteObjectWithoutController(apiInvokeResult.Gid);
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
