using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Clock73;
using GaldaLor.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Clock
{
    /// <summary>
    /// <para type="synopsis">
    /// This cmdlet sets the date and time for the controller.
    /// </para>
    /// <para type="description">
    /// This cmdlet sets the controller's current date and time.  This time can be set as local time with the 
    /// Utc switch set to false, or as universal time with the Utc switch set to true or when using the time value.
    /// </para>
    /// <para type="link">
    /// Get-NaTimezone
    /// </para>
    /// <para type="link">
    /// Set-NaTimezone
    /// </para>
    /// <para type="link">
    /// Get-NaTime
    /// </para>
    /// <example>
    /// <code>Set-NaTime 4/19/2006 0:0:0</code>
    /// <para>Sets the time on the controller in local time.</para>
    /// </example>
    /// <example>
    /// <code>Set-NaTime 4/19/2004 0:0:0 –Utc</code>
    /// <para>Sets the time on the controller in universal time.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaTime", DefaultParameterSetName = "local", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Clock.Time")]
    public class SetNaTime : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Time value in seconds since midnight, 1/1/1970.  Local time unless the Utc switch is set to true, then universal coordinated time.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "time", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Time value in seconds since midnight, 1/1/1970.")]
        [Alias("LocalTime")]
        public int Time { get; set; }

        /// <summary>
        /// <para type="description">
        /// Time value as a DateTime object.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "datetime", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Time value as a DateTime object.")]
        public DateTime DateTime { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify if time values are presented as universal coordinated time.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify if time values are presented as universal coordinated time.")]
        public SwitchParameter UTC { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            ClockSetClock api = new ClockSetClock();

            // No other parameter set is handled, so the default "local" set is rejected below
            // rather than sending Time at its default value.
            if (ParameterSetName.Equals("time"))
            {
                api.Time = Time;
                // In the "time" set UTC chooses how the controller reads the seconds. Without the
                // switch they are taken as local time.
                api.IsUtcClock = UTC.IsPresent;
            }
            else if (ParameterSetName.Equals("datetime"))
            {
                // The value is converted to UTC first, so seconds since 1970 UTC are sent. For
                // example, 1970-01-02 00:00 UTC gives 86400.
                TimeSpan tSpan = (UTC.IsPresent ? System.DateTime.SpecifyKind(DateTime, DateTimeKind.Utc) : DateTime.ToUniversalTime()) - new System.DateTime(1970, 1, 1);
                // Casting to int truncates fractions and only holds dates before 2038, when the
                // count passes Int32.MaxValue.
                api.Time = (int)tSpan.TotalSeconds;
                // The seconds computed above are already UTC, so the UTC flag sent is true.
                api.IsUtcClock = true;
            }
            else
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Specify a Time or DateTime value."), "TimeNotSpecified", ErrorCategory.InvalidArgument, null));
            }

            try
            {
                if (ShouldProcess("Setting controller time.", "Are you sure you want to set the controller time?", "Set controller time"))
                {
                    ClockSetClockResult result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The clock is read back after setting it, so the output shows the
                        // controller's time rather than the value that was requested.
                        GetAndWriteTimeToPipeline(false);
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
