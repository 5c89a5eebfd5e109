/*
 * Reads the config backup destination URL and the username used with it in one settings-get call,
 * asking only for those two fields, and writes a single URL object to the pipeline.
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
	/// <para>The Get-NcConfigBackupUrl command gets the default destination URL for config backups.</para>
	/// </summary>
	/// <example><para>PS C:\>Get-NcConfigBackupUrl</para></example>
	/// <example><para>Get the default destination url for config backups</para></example>
	
	[Cmdlet(VerbsCommon.Get, "NcConfigBackupUrl")]
	[OutputType(typeof(Types.ConfigBackup.ConfigBackupUrl))]
	public class GetNcConfigBackupUrl : NcClusterCmdlet
	{
		protected override void ProcessRecord(NcController controller)
		{
			var schedGet = new ConfigBackupSettingsGet();
			schedGet.DesiredAttributes = new Types.ConfigBackup.ConfigBackupSettingsType[1];
			schedGet.DesiredAttributes[0] = new Types.ConfigBackup.ConfigBackupSettingsType();
			schedGet.DesiredAttributes[0].UsernameForDestinationUrl = "";
			schedGet.DesiredAttributes[0].DestinationUrl = "";

			try
			{
				var schedGetResult = schedGet.Invoke(controller);
				// If CheckApiResult returns false, nothing is written.
				if (CheckApiResult(schedGetResult))
				{
					// Output happens only for exactly one returned settings record; a null or
					// differently sized array ends silently.
					if ((schedGetResult.Attributes != null) && (schedGetResult.Attributes.Length == 1))
					{
						Types.ConfigBackup.ConfigBackupUrl url = new Types.ConfigBackup.ConfigBackupUrl();
						url.Url = schedGetResult.Attributes[0].DestinationUrl as string;
						// A field that is missing or not a string becomes null instead of
						// throwing.
						url.Username = schedGetResult.Attributes[0].UsernameForDestinationUrl as string;
						WriteObject(controller, url);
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
