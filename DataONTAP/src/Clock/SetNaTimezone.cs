using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Clock73;
using D = DataONTAP.Types.Clock;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Clock
{
    /// <summary>
    /// <para type="synopsis">
    /// This cmdlet sets the timezone for the controller.
    /// </para>
    /// <para type="description">
    /// This cmdlet sets the controller's timezone setting.
    /// </para>
    /// <para type="link">
    /// Get-NaTimezone
    /// </para>
    /// <para type="link">
    /// Set-NaTime
    /// </para>
    /// <para type="link">
    /// Get-NaTime
    /// </para>
    /// <example>
    /// <code>Set-NaTimezone US/Central</code>
    /// <para>Sets the time zone to US Central.</para>
    /// </example>
    /// <example>
    /// <code>Set-NaTimezone US/Central -WhatIf</code>
    /// <para>States what the cmdlet would do if the command executed.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaTimezone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Clock.TimeZone")]
    public class SetNaTimezone : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the timezone value which has to be set as current timezone value.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the timezone value which has to be set as current timezone value.")]
        public string Timezone { get; set; }
        
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            ClockSetTimezone api = new ClockSetTimezone();
            // The zone name is passed unchecked, so the controller decides whether it is valid.
            api.Timezone = Timezone;

            try
            {
                // The change is sent only after ShouldProcess agrees, so -WhatIf and -Confirm
                // never reach the controller.
                if (ShouldProcess(
                    string.Format("Setting controller time zone to {0}.", Timezone),
                    string.Format("Are you sure you want to set the controller time zone to {0}?", Timezone),
                    "Set controller time zone"))
                {
                    ClockSetTimezoneResult result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The zone is read back after setting it, so the output shows what the
                        // controller actually holds, not just the value that was requested.
                        ClockGetTimezone tz_api = new ClockGetTimezone();

                        try
                        {
                            ClockGetTimezoneResult tz_result = tz_api.Invoke(Controller);

                            if (!CheckApiResult(tz_result))
                            {
                                return;
                            }
                            D.TimeZone tz = new D.TimeZone();

                            tz.Timezone = tz_result.Timezone;
                            tz.TimezoneUTC = tz_result.TimezoneUTC;
                            tz.TimezoneVersion = tz_result.TimezoneVersion;

                            WriteObject(tz);
                        }
                        catch (Exception e)
                        {
                            // A failed read-back is reported on its own, but the zone has already
                            // been changed by then.
                            HandleApiException(e);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
