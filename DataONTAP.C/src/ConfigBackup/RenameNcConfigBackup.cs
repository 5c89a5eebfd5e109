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
	/// <para>The Rename-NcConfigBackup command renames a config backup on a node.</para>
	/// </summary>
	/// <example><para>PS C:\>Rename-NcConfigBackup node1 -BackupName backup2 -NewBackupName backup-for-prod</para></example>
	/// <example><para>Rename config backup backup2 on node node1 to backup-for-prod.</para></example>
	
	[Cmdlet(VerbsCommon.Rename, "NcConfigBackup", SupportsShouldProcess=true)]
	[OutputType(typeof(Types.ConfigBackup.ConfigBackupInfoType))]
	public class RenameNcConfigBackup : NcClusterCmdlet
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
		/// The current name of the config backup.
		/// </summary>
		[Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the configuration backup to rename.")]
		[Alias("BackupName")]
		public string Name
		{
			get; set;
		}

		/// <summary>
		/// The new name of the config backup.
		/// </summary>
		[Parameter(Position=2, ValueFromPipelineByPropertyName=true, HelpMessage="The new name of the configuration backup.")]
		[Alias("NewBackupName")]
		public string NewName
		{
			get; set;
		}

		/// <summary>
		/// Renames the backup on the node, then reads it back under its new name.
		/// </summary>
		protected override void ProcessRecord(NcController controller)
		{
			ConfigBackupRename rename = new ConfigBackupRename();
			rename.Node = Node;
			rename.BackupName = Name;
			rename.NewBackupName = NewName;
			if (ShouldProcess(string.Format("Renaming config backup {0} on node {1} to {2}.", Name, Node, NewName), string.Format("Are you sure you want to rename config backup {0} on node {1} to {2}?", Name, Node, NewName), "Renaming config backup"))
			{
				try
				{
					var renameResult = rename.Invoke(controller);
					// The lookup uses NewName as given. If the controller stores the name in a
					// changed form, for example with a .tgz suffix added, the lookup may not
					// match.
					if (CheckApiResult(renameResult))
					{
						// get the new config backup name
						GetAndWriteConfigBackupToPipeline(controller, Node, NewName);
					}
				}
				catch(Exception e)
				{
					HandleApiException(e);
				}
			}
		}
	}
}
