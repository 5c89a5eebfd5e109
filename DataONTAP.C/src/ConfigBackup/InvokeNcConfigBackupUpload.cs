using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ConfigBackup810;
using Types = DataONTAP.C.Types;
using Ontapi = GaldaLor.Ontapi;
using FilerApi = GaldaLor.Ontapi.Filer;
using Filer = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ConfigBackup
{
	/// <summary>
	/// <para>The Invoke-NcConfigBackupUpload command uploads a config backup to a URL.</para>
	/// </summary>
	/// <example><para>PS C:\>Invoke-NcConfigBackupUpload node1 -BackupName backup2 -DestinationUrl ftp://backupserver.example/bck.tgz</para></example>
	/// <example><para>Upload the contents of config backup backup2 on node node1 to ftp://backupserver.example/bck.tgz.</para></example>
	
	[Cmdlet(VerbsLifecycle.Invoke, "NcConfigBackupUpload", SupportsShouldProcess=true)]
	public class InvokeNcConfigBackupUpload : NcClusterCmdlet
	{
		/// <summary>
		/// <b>Required</b>. The node that owns the backup file.
		/// </summary>
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The node that owns the configuration backup.")]
		public string Node
		{
			get; set;
		}

		/// <summary>
		/// The name of the config backup. If the <see cref="Node" /> parameter is provided, then this parameter is required.
		/// </summary>
		[Parameter(Position=2, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the configuration backup.")]
		[Alias("BackupName")]
		public string Name
		{
			get; set;
		}

		/// <summary>
		/// <b>Required</b>. The destination URL for the backup file.
		/// </summary>
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName = true, HelpMessage="The destination URL.")]
		[Alias("DestinationUrl")]
		public string Url
		{
			get; set;
		}

		/// <summary>
		/// Sends an upload of one node's backup to Url. Name is passed through even when null.
		/// </summary>
		protected override void ProcessRecord(NcController controller)
		{
			ConfigBackupUpload upload = new ConfigBackupUpload();
			upload.Node = Node;
			upload.BackupName = Name;
			upload.DestinationUrl = Url;
			// The prompt shows Name as empty when it was not given.
			if (ShouldProcess(string.Format("Uploading config backup {0} on node {1} to {2}.", Name, Node, Url), string.Format("Are you sure you want to upload config backup {0} on node {1} to {2}?", Name, Node, Url), "Uploading config backup"))
			{
				try
				{
					var uploadResult = upload.Invoke(controller);
					// Nothing is written on success.
					CheckApiResult(uploadResult);
				}
				catch(Exception e)
				{
					HandleApiException(e);
				}
			}
		}
	}
}
