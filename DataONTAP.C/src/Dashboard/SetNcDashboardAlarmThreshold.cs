/*
 * Modifies the alarm threshold settings of one dashboard metric type on a cluster controller and,
 * after a successful change, writes the resulting threshold record. ProcessRecord copies the bound
 * parameters into a DashboardAlarmThresholdModify request, asks for confirmation through
 * ShouldProcess, invokes the request and then calls GetAndWriteDashboardAlarmThresholdToPipeline
 * for the same metric type. The parameter set decides which fields are sent: threshold values and
 * units only in the Threshold set, and the polling interval and notification flag in either set.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Dashboard;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Dashboard
{
    /// <summary>
    /// <para>
    /// <para></para>
    /// </para>
    /// <para>
    /// <para>Use the "Set-NcDashboardAlarmThreshold" command to modify value of the alarm thresholds, polling interval and user notifications for various the dashboard metrics.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///     <para>Sets the alarm threshold for the cpu_busy alarm metric.</para>
    ///     <para>C:\PS> Set-NcDashboardAlarmThreshold -DashboardMetricType cpu_busy -WarningThreshold 4 -CriticalThreshold 8 -ThresholdUnits percent</para>
    /// </example>
    /// <example>
    ///     <para>Sets no threshold for the cpu_busy alarm metric.</para>
    ///     <para>C:\PS> Set-NcDashboardAlarmThreshold -DashboardMetricType cpu_busy</para>
    /// </example>
    /// <example>
    ///   <para>Sets the polling interval for the alarm dashboard metrics.</para>
    ///   <para>C:\PS> Set-NcDashboardAlarmThreshold -DashboardMetricType cpu_busy -WarningThreshold 4 -CriticalThreshold 8 -ThresholdUnits percent -PollingInterval 100</para>
    /// </example>
    ///
    [Cmdlet(VerbsCommon.Set, "NcDashboardAlarmThreshold", SupportsShouldProcess = true, DefaultParameterSetName = "NoThreshold")]
    [OutputType("DataONTAP.C.Types.Dashboard.DashboardAlarmThresholdInfo")]
    public class SetNcDashboardAlarmThreshold : NcClusterCmdlet
    {
        /// <summary>
        /// Mandatory in every parameter set. It names the metric whose settings are changed and is
        /// also the key used to read the record back after the modify.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The type of metric being monitored. Possible values: \"cpu_busy\", \"port_util\", \"op_latency\", \"aggregate_used\", \"port_problems\".")]
        public string DashboardMetricType { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Threshold", HelpMessage = "The threshold value that must be reached to generate a warning alarm for this type of metric.")]
        public long? WarningThreshold { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Threshold", HelpMessage = "The threshold value that must be reached to generate a critical alarm for this type of metric.")]
        public long? CriticalThreshold { get; set; }

        /// <summary>
        /// Mandatory only in the Threshold set. Binding WarningThreshold or CriticalThreshold
        /// selects that set, and PowerShell then demands units as well. Calling with just
        /// -DashboardMetricType binds none of them and falls to the default set NoThreshold, which
        /// no parameter declares.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "Threshold", HelpMessage = "Threshold Units Possible values: \"none\", \"ms\", \"percent\"")]
        public string ThresholdUnits { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The refresh interval for the alarm dashboard metrics (in seconds).")]
        public int? PollingInterval { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether user notifications are enabled.")]
        public bool? IsUserNotificationEnabled { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmThresholdModify();
            input.DashboardMetricType = DashboardMetricType;
            // Compared with the exact set name used in the attributes. In the NoThreshold set the
            // threshold properties of the request are left untouched, so no warning, critical or
            // units value is assigned.
            if (this.ParameterSetName.Equals("Threshold"))
            {
                if (WarningThreshold.HasValue)
                {
                    input.WarningThreshold = WarningThreshold;
                }
                if (CriticalThreshold.HasValue)
                {
                    input.CriticalThreshold = CriticalThreshold;
                }
                input.ThresholdUnits = ThresholdUnits;
            }

            // Declared without a parameter set, so it applies in both sets. It is assigned only
            // when given.
            if (PollingInterval.HasValue)
            {
                input.PollingInterval = PollingInterval;
            }

            if (IsUserNotificationEnabled.HasValue)
            {
                input.IsUserNotificationEnabled = IsUserNotificationEnabled;
            }

            // The request is already built, but under -WhatIf or a declined prompt the method
            // returns here before any call reaches the controller.
            if (!ShouldProcess(string.Format("Setting alarm threshold for dashboard metric type {0}.", DashboardMetricType), string.Format("Are you sure you want to set the alarm threshold for dashboard metric type {0}?", DashboardMetricType), "Setting alarm threshold"))
                return;

            try
            {
                var output = input.Invoke(controller);

                if (CheckApiResult(output))
                {
                    // Runs only when CheckApiResult accepts the modify result. The modify output
                    // itself is not written.
                    this.GetAndWriteDashboardAlarmThresholdToPipeline(controller, DashboardMetricType);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
