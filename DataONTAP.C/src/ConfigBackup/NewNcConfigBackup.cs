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
	/// <para>The New-NcConfigBackup command initiates creation of a new config backup on a node.</para>
	/// </summary>
	/// <example><para>PS C:\>New-NcConfigBackup node1 "My Backup" -BackupType node | wait-nccannonjob</para></example>
	/// <example><para>Start a job that creates a node config backup (a config backup of only one node) on node node1 called My Backup.  Then, wait for the job to finish</para></example>
	
	[Cmdlet(VerbsCommon.New, "NcConfigBackup", SupportsShouldProcess=true)]
	[OutputType(typeof(JobStartResult))]
	public class NewNcConfigBackup : NcClusterCmdlet
	{
		/// <summary>
		/// <b>Required</b>. The node the new config backup will reside on.  This is the node that will have the backup file on it's root volume.
		/// </summary>
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The node to own the configuration backup. This is the node that will have the backup file on its root volume.")]
		public string Node
		{
			get; set;
		}

		/// <summary>
		/// <b>Required</b>. The name of the config backup.  It must be a valid file name.  An extension of .tgz will be added
		/// if the given name doesn't have that extension.  This parameter is required, if the Type parameter is given.
		/// </summary>
		[Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the configuration backup. It must be a valid file name. An extension of .tgz will be added if the given name doesn't have that extension.")]
		[Alias("BackupName")]
		public string Name
		{
			get; set;
		}
	
		/// <summary>
		/// Specifies whether the type of config backup is node or cluster.
		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Indicates if the backup is a node or a cluster backup.  Possible values: \"node\", \"backup\"")]
		[Alias("BackupType")]
		public string Type
		{
			get; set;
		}
		
		/// <summary>
		/// Node is always sent. Name and Type are sent only when non-empty, so the controller picks
		/// its defaults for any that are omitted.
		/// </summary>
		protected override void ProcessRecord(NcController controller)
		{
			ConfigBackupCreate create = new ConfigBackupCreate();
			create.Node = Node;
			if (!string.IsNullOrEmpty(Name))
			{
				create.BackupName = Name;
			}
			if (!string.IsNullOrEmpty(Type))
			{
				create.BackupType = Type;
			}
			// The prompt names only the node, because Name may be absent.
			if (ShouldProcess(string.Format("Creating new config backup on node {0}.", Node), string.Format("Are you sure you want to create a new config backup on node {0}?", Node), "Creating new config backup"))
			{
				try
				{
					var createResult = create.Invoke(controller);
					if (CheckApiResult(createResult))
					{
						// The output carries the job id, status and error fields straight from the
						// create result, without waiting for the job to finish.
						JobStartResult result = new JobStartResult();
						result.ErrorCode = createResult.ResultErrorCode;
						result.ErrorMessage = createResult.ResultErrorMessage;
						result.JobId = createResult.ResultJobid;
						result.Status = createResult.ResultStatus;
						WriteObject(controller, result);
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
