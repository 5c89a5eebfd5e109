using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Radius802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Radius
{
    /// <summary>
    /// <para type="synopsis">
    /// Return the radius client configuration.
    /// </para>
    ///
    /// <para type="description">
    /// Return the radius client configuration.
    /// </para>
    ///
    /// <para type="notes">
    /// Use this api to get a list of the configured radius servers.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Get-NaRadiusServer</code>
    /// <para>Return a report of the configured radius client servers.</para>
    /// </example>
    ///
    /// <para type="link">Add-NaRadiusServer</para>
    /// <para type="link">Remove-NaRadiusServer</para>
    /// <para type="link">Get-NaRadiusStatistics</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaRadiusServer")]
    [OutputType("DataONTAP.Types.Radius.RadiusServerListEntryInfo")]
    public class GetNaRadiusServer : NaControllerCmdlet
    {
        /// <summary>
        /// Lists the configured radius servers, writing one pipeline object per entry.
        /// </summary>
        protected override void ProcessRecord()
        {
			var api = new RadiusShowInfo();

			try
			{
				var result = api.Invoke(Controller);

				if (CheckApiResult(result))
				{
					// When no servers are configured, the list may be null or empty. In either
					// case the command quietly writes nothing.
					if (result.RadiusServerListEntries != null &&
						result.RadiusServerListEntries.Length > 0)
					{
						foreach (var obj in result.RadiusServerListEntries)
						{
							WriteObject(obj);
						}
					}
				}
			}
			catch (Exception ex)
			{
				HandleApiException(ex);
			}
        }
	}
}
