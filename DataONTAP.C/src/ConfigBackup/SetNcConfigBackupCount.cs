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
	/// <para>The Set-NcConfigBackupCount command sets the total count of config backups to keep on all three backup schedules.</para>
	/// </summary>
	/// <example><para>PS C:\>Set-NcConfigBackupCount daily 8</para></example>
	/// <example><para>Set the daily config backup schedule to keep a total of 8 backups.</para></example>

	[Cmdlet(VerbsCommon.Set, "NcConfigBackupCount", SupportsShouldProcess=true)]
	[OutputType(typeof(Types.ConfigBackup.ConfigBackupCount))]
	public class SetNcConfigBackupCount : NcClusterCmdlet
	{
		/// <summary>
		/// <b>Required</b>. The name of the existing schedule to modify.
		/// </summary>
		[Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the schedule to modify. Possible values: \"8hour\", \"daily\", \"weekly\".")]
		public string Schedule
		{
			get; set;
		}

		/// <summary>
		/// <b>Required</b>. The number of config backups to keep.
		/// </summary>
		[Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="Number of config backups to keep.")]
		public int Count
		{
			get; set;
		}

		/// <summary>
		/// Maps a schedule name to one of the three count slots: 8hour to 1, daily to 2 and weekly
		/// to 3. Only that slot is set, so the other schedules keep their counts.
		/// </summary>
		protected override void ProcessRecord(NcController controller)
		{
			var schedSet = new ConfigBackupSettingsModify();
			// Matching ignores case, so "Daily" and "DAILY" both select slot 2.
			if (Schedule.Equals("8hour", StringComparison.InvariantCultureIgnoreCase))
			{
				schedSet.BackupCount1 = Count;
			}
			else if (Schedule.Equals("daily", StringComparison.InvariantCultureIgnoreCase))
			{
				schedSet.BackupCount2 = Count;
			}
			else if (Schedule.Equals("weekly", StringComparison.InvariantCultureIgnoreCase))
			{
				schedSet.BackupCount3 = Count;
			}
			else
			{
				// An unknown schedule throws before any prompt or API call. This is outside the
				// try, so HandleApiException does not handle it.
				throw new ArgumentException("Invalid schedule name.  Possible values: \"8hour\", \"daily\", \"weekly\".");
			}
			if (ShouldProcess(string.Format("Setting schedule {0} to keep {1} config backups.", Schedule, Count), string.Format("Are you sure you want to set schedule {0} to keep {1} config backups?", Schedule, Count), "Setting config backup count"))
			{
				try
				{
					var schedSetResult = schedSet.Invoke(controller);
					if (CheckApiResult(schedSetResult))
					{
						// The output echoes the input values, for example daily 8 gives Schedule
						// "daily" and Count 8, rather than reading the settings back.
						Types.ConfigBackup.ConfigBackupCount count = new Types.ConfigBackup.ConfigBackupCount();
						count.Schedule = Schedule;
						count.Count = Count;
						WriteObject(controller, count);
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
