using System;
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ConfigBackup810;
using Types = DataONTAP.C.Types;
using Ontapi = GaldaLor.Ontapi;
using FilerApi = GaldaLor.Ontapi.Filer;
using Filer = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ConfigBackup
{
	/// <summary>
	/// <para>The Remove-NcConfigBackup command deletes a config backup from a node.</para>
	/// </summary>
	/// <example><para>PS C:\>Remove-NcConfigBackup node1 -BackupName backup2</para></example>
	/// <example><para>Delete config backup backup2 on node node1.</para></example>
	
	[Cmdlet(VerbsCommon.Remove, "NcConfigBackup", SupportsShouldProcess=true)]
	public class RemoveNcConfigBackup : NcClusterCmdlet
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
		/// The name of the config to be deleted. If the <see cref="Node" /> parameter is provided, then this parameter is required.
		/// </summary>
		[Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the configuration backup to delete.")]
		[Alias("BackupName")]
		public string Name
		{
			get; set;
		}

		/// <summary>
		/// Deletes one named backup on one node. Name is passed through even when null.
		/// </summary>
		protected override void ProcessRecord(NcController controller)
		{
			ConfigBackupDelete delete = new ConfigBackupDelete();
			delete.Node = Node;
			delete.BackupName = Name;
			if (ShouldProcess(string.Format("Deleting config backup {0} on node {1}.", Name, Node), string.Format("Are you sure you want to delete config backup {0} on node {1}?", Name, Node), "Deleting config backup"))
			{
				try
				{
					var deleteResult = delete.Invoke(controller);
					// Nothing is written on success.
					CheckApiResult(deleteResult);
				}
				catch(Exception e)
				{
					HandleApiException(e);
				}
			}
		}
	}
}
