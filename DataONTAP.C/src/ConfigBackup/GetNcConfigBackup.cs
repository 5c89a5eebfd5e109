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
	/// <para>The Get-NcConfigBackup command gets the list of configuration backups that reside on a particular node or all nodes.</para>
	/// </summary>
	/// <example><para>PS C:\>Get-NcConfigBackup node1</para></example>
	/// <example><para>Get a list of config backups on node node1.  </para></example>
	
	[Cmdlet(VerbsCommon.Get, "NcConfigBackup", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(Types.ConfigBackup.ConfigBackupInfoType))]
	public class GetNcConfigBackup : NcClusterGetIterCmdlet<
		ConfigBackupInfoGetIter, Types.ConfigBackup.ConfigBackupInfoType, ConfigBackupInfoGetIterResult>
	{
		/// <summary>
		/// Passed in for the Node ZAPI element.  The node or nodes that this config backup resides on.
		/// </summary>
		[Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="One or more nodes that own configuration backups.  Data ONTAP wildcards are permitted.")]
		public string[] Node
		{
			get; set;
		}

		/// <summary>
		/// Passed in for the BackupName ZAPI element.  The BackupNames that this config backup listing will be filtered by. NOTE can be multiple backupnames
		/// </summary>
		[Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="The name of one or more configuration backup.   Data ONTAP wildcards are permitted.")]	  
		[Alias("BackupName")]
		public string[] Name
		{
			get; set;
		}

		// Initializes cmdlet internals
		protected override void BeginProcessing()
		{
			this.PropertiesToSortBy = "BackupCreationTime";
			base.BeginProcessing();
		}
	
		/// <summary>
		/// Builds up the query object used to narrow the returned elements from the API ConfigBackupInfoGetIter.  The compound type returned is DataONTAP.C.Types.ConfigBackup.ConfigBackupInfoType.
		/// </summary>
		/// <returns>the query object, or null if no filter was given</returns>
		protected override Types.ConfigBackup.ConfigBackupInfoType GetQuery()
		{		
			// The node(s) that this config backup listing will be filtered by.
			string node = base.GetOrQueryStringFromArguments(Node); 		  

			// The backup name(s) that this config backup listing will be filtered by.
			string name = base.GetOrQueryStringFromArguments(Name);			  

			// With no node and no name filter, null is returned and the iterator fetches every
			// backup on every node.
			if (!string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(name))
			{
				Types.ConfigBackup.ConfigBackupInfoType query = new Types.ConfigBackup.ConfigBackupInfoType();

				if (!string.IsNullOrEmpty(node))
				{
					query.Node = node;
				}
				if (!string.IsNullOrEmpty(name))
				{
					query.BackupName = name;
				}

				return query;
			}
			return null;
		}   
	}
}
