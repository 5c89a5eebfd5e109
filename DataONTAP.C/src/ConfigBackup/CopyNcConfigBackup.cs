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
	/// <para>The Copy-NcConfigBackup command copies a config backup from one node to another.</para>
	/// </summary>
	/// <example><para>PS C:\>Copy-NcConfigBackup node1 -BackupName backup2 node2 | wait-nccannonjob</para></example>
	/// <example><para>Start a job that copies config backup backup2 from node node1 to node node2. Then, wait for the job to finish.</para></example>
	
	[Cmdlet(VerbsCommon.Copy, "NcConfigBackup", SupportsShouldProcess=true)]
	[OutputType(typeof(Types.Job.JobInfo))]
	public class CopyNcConfigBackup : NcClusterCmdlet
	{
		/// <summary>
		/// <b>Required</b>. The node the config backup is currently on.
		/// </summary>
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The node that currently owns the configuration backup.")]
		[Alias("FromNode")]
		public string Node
		{
			get; set;
		}

		/// <summary>
		/// The name of the config backup to copy.
		/// </summary>
		[Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the configuration backup to copy.")]
		[Alias("BackupName")]
		public string Name
		{
			get; set;
		}

		/// <summary>
		/// <b>Required</b>. The node to copy the config backup to.
		/// </summary>
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The node to copy the configuration backup to.")]
		[Alias("ToNode")]
		public string NewNode
		{
			get; set;
		}

		/// <summary>
		/// Name is optional and is passed through as given, even when null. The controller decides
		/// which backup is copied when no name is sent.
		/// </summary>
		protected override void ProcessRecord(NcController controller)
		{
			ConfigBackupCopy copy = new ConfigBackupCopy();
			copy.FromNode = Node;
			copy.BackupName = Name;
			copy.ToNode = NewNode;
			// The confirmation happens before the try, so declining it skips the call entirely.
			if (ShouldProcess(string.Format("Copying config backup {0} from node {1} to node {2}.", Name, Node, NewNode), string.Format("Are you sure you want to copy config backup {0} from node {1} to node {2}?", Name, Node, NewNode), "Copying config backup"))
			{
				try
				{
					var copyResult = copy.Invoke(controller);
					if (CheckApiResult(copyResult))
					{
						// A job id is written only when the controller returns one. A successful
						// call without a job id produces no output at all.
						if (copyResult.ResultJobid != null)
						{
							// A job was created, get the job object and write it
							GetAndWriteJobToPipeline(controller, copyResult.ResultJobid.Value);
						}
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
