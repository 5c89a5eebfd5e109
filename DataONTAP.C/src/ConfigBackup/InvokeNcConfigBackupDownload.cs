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
	/// <para>The Invoke-NcConfigBackupDownload command download a config backup file from a URL.</para>
	/// </summary>
	/// <example><para>PS C:\>Invoke-NcConfigBackupDownload node1 -SourceUrl ftp://backupserver.example/backup.tgz backup2</para></example>
	/// <example><para>Download ftp://backupserver.example/backup.tgz to config backup backup2 on node node1.</para></example>
	
	[Cmdlet(VerbsLifecycle.Invoke, "NcConfigBackupDownload", SupportsShouldProcess=true)]
	public class InvokeNcConfigBackupDownload : NcClusterCmdlet
	{
		/// <summary>
		/// <b>Required</b>. The node that will own the config backup.
		/// </summary>
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The node to own the configuration backup.")]
		public string Node
		{
			get; set;
		}

		/// <summary>
		/// <b>Required</b>. The source URL.
		/// </summary>
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The source URL.")]
		[Alias("SourceUrl")]
		public string Url
		{
			get; set;
		}

		/// <summary>
		/// The name to use for the config backup.
		/// </summary>
		[Parameter(Position=2, ValueFromPipelineByPropertyName=true, HelpMessage="The name to assign the configuration backup.")]
		[Alias("BackupName")]
		public string Name
		{
			get; set;
		}

		/// <summary>
		/// Starts a download of the file at Url into a backup on Node. Name is passed through even
		/// when null.
		/// </summary>
		protected override void ProcessRecord(NcController controller)
		{
			ConfigBackupDownload download = new ConfigBackupDownload();
			download.Node = Node;
			download.SourceUrl = Url;
			download.BackupName = Name;
			// Declining the prompt, or using -WhatIf, skips the request.
			if (ShouldProcess(string.Format("Downloading config backup at {0} to node {1}.", Url, Node), string.Format("Are you sure you want to download the config backup at {0} to node {1}?", Url, Node), "Downloading config backup"))
			{
				try
				{
					var downloadResult = download.Invoke(controller);
					// Nothing is written on success. Failures surface only through CheckApiResult
					// or HandleApiException.
					CheckApiResult(downloadResult);
				}
				catch(Exception e)
				{
					HandleApiException(e);
				}
			}
		}
	}
}
