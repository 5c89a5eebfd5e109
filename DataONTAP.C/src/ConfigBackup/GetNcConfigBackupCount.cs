/*
 * Reads the cluster's config backup settings in one settings-get call and writes three count
 * objects to the pipeline, pairing job schedule 1, 2 and 3 with backup count 1, 2 and 3. The
 * request's desired-attributes template names only those six fields.
 */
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
	/// <para>The Get-NcConfigBackupCount command gets the total count of config backups to keep on all three backup schedules</para>
	/// </summary>
	/// <example><para>PS C:\>Get-NcConfigBackupCount</para></example>
	/// <example><para>Get the count of all three config backup schedules</para></example>
	
	[Cmdlet(VerbsCommon.Get, "NcConfigBackupCount")]
	[OutputType(typeof(Types.ConfigBackup.ConfigBackupCount))]
	public class GetNcConfigBackupCount : NcClusterCmdlet
	{
		protected override void ProcessRecord(NcController controller)
		{
			var schedGet = new ConfigBackupSettingsGet();
			schedGet.DesiredAttributes = new Types.ConfigBackup.ConfigBackupSettingsType[1];
			schedGet.DesiredAttributes[0] = new Types.ConfigBackup.ConfigBackupSettingsType();
			schedGet.DesiredAttributes[0].BackupCount1 = "";
			schedGet.DesiredAttributes[0].BackupCount2 = "";
			schedGet.DesiredAttributes[0].BackupCount3 = "";
			schedGet.DesiredAttributes[0].JobSchedule1 = "";
			schedGet.DesiredAttributes[0].JobSchedule2 = "";
			schedGet.DesiredAttributes[0].JobSchedule3 = "";

			try
			{
				var schedGetResult = schedGet.Invoke(controller);
				// When CheckApiResult returns false nothing is written here.
				if (CheckApiResult(schedGetResult))
				{
					// Output happens only when exactly one settings record comes back; a null or
					// differently sized array writes nothing and raises no error.
					if ((schedGetResult.Attributes != null) && (schedGetResult.Attributes.Length == 1))
					{
						// Each slot is filled and written at once, so the objects stream in
						// schedule order 1, 2, 3.
						Types.ConfigBackup.ConfigBackupCount[] counts = new Types.ConfigBackup.ConfigBackupCount[3];
						counts[0] = new Types.ConfigBackup.ConfigBackupCount();
						counts[0].Schedule = schedGetResult.Attributes[0].JobSchedule1 as string;
						// The as casts leave Schedule or Count null when a field does not hold
						// that type, rather than throwing.
						counts[0].Count = schedGetResult.Attributes[0].BackupCount1 as Nullable<int>;
						WriteObject(controller, counts[0]);

						counts[1] = new Types.ConfigBackup.ConfigBackupCount();
						counts[1].Schedule = schedGetResult.Attributes[0].JobSchedule2 as string;
						counts[1].Count = schedGetResult.Attributes[0].BackupCount2 as Nullable<int>;
						WriteObject(controller, counts[1]);

						counts[2] = new Types.ConfigBackup.ConfigBackupCount();
						counts[2].Schedule = schedGetResult.Attributes[0].JobSchedule3 as string;
						counts[2].Count = schedGetResult.Attributes[0].BackupCount3 as Nullable<int>;
						WriteObject(controller, counts[2]);
					}
				}
			}
			catch(Exception e)
			{
				// Any exception from the call or from writing goes here, so some count objects may
				// already be on the pipeline.
				HandleApiException(e);
			}
		}
	}
}
