using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Radius802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Radius
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns the radius client counters.
    /// </para>
    ///
    /// <para type="description">
    /// Returns the radius client counters.
    /// </para>
    ///
    /// <para type="notes">
    /// Use this api to get the current radius statistics. The counters are calculated by the radiusd controller
    /// and indicate the number of successful and unsuccessful authentications and authorizations.
    /// The counters maintain their value across the system boot/reboot cycles. To reset the
    /// value of the counters use Reset-NaRadiusStatistics.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Get-NaRadiusStatistics</code>
    /// <para>Return the radius client counters.</para>
    /// </example>
    ///
    /// <para type="link">Get-NaRadiusServer</para>
    /// <para type="link">Reset-NaRadiusStatistics</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaRadiusStatistics")]
    [OutputType("DataONTAP.Types.Radius.RadiusStatsInfo")]
    public class GetNaRadiusStatistics : NaControllerCmdlet
    {
        /// <summary>
        /// Writes each radius counter record from the controller as its own pipeline object.
        /// </summary>
        protected override void ProcessRecord()
        {
			var api = new RadiusStatsListInfo();

			try
			{
				var result = api.Invoke(Controller);

				// Output is written only when CheckApiResult reports success. A failed result
				// produces no objects.
				if (CheckApiResult(result))
				{
					if (result.RadiusStats != null &&
						result.RadiusStats.Length > 0)
					{
						// Records are written one at a time so they stream down the pipeline
						// instead of arriving as a single array. A null or empty list writes
						// nothing and raises no error.
						foreach (var obj in result.RadiusStats)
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
