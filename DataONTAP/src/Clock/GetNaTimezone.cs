using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Clock73;
using D = DataONTAP.Types.Clock;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Clock
{
    /// <summary>
    /// <para type="synopsis">
    /// This cmdlet gets the timezone for the controller.
    /// </para>
    /// <para type="description">
    /// This cmdlet retrieves the controller's timezone setting.
    /// </para>
    /// <para type="link">
    /// Get-NaTime
    /// </para>
    /// <para type="link">
    /// Set-NaTimezone
    /// </para>
    /// <example>
    /// <code>Get-NaTimezone</code>
    /// <para>Retrieves the time zone currently in use.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaTimezone")]
    [OutputType("DataONTAP.Types.Clock.TimeZone")]
    public class GetNaTimezone : NaControllerCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            ClockGetTimezone api = new ClockGetTimezone();

            try
            {
                ClockGetTimezoneResult result = api.Invoke(Controller);

                // On a failed reply CheckApiResult decides what to report, and no object is
                // written.
                if (!CheckApiResult(result))
                {
                    return;
                }
                D.TimeZone tz = new D.TimeZone();

                // Only these three reply fields are copied into the output object.
                tz.Timezone = result.Timezone;
                tz.TimezoneUTC = result.TimezoneUTC;
                tz.TimezoneVersion = result.TimezoneVersion;

                WriteObject(tz);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
