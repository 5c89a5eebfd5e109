using System.Management.Automation;
using DataONTAP.C.Types.Dashboard;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Dashboard
{
    /// <summary>
    /// <para>
    /// <para></para>
    /// </para>
    /// <para>
    /// <para>Use the "Get-NcDashboardAlarmThreshold" command to get the value of the alarm thresholds, polling interval and user notifications for various the dashboard metrics.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///     <para>Gets the alarm threshold information for all alarm metrics.</para>
    ///     <para>C:\PS> Get-NcDashboardAlarmThreshold</para>
    /// </example>
    /// <example>
    ///     <para>Gets the alarm threshold information for the cpu_busy alarm metric.</para>
    ///     <para>C:\PS> Get-NcDashboardAlarmThreshold -DashboardMetricType cpu_busy</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcDashboardAlarmThreshold", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Dashboard.DashboardAlarmThresholdInfo")]
    public class GetNcDashboardAlarmThreshold : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmThresholdGetIter, DashboardAlarmThresholdInfo, GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmThresholdGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The type of metric being monitored.  Data ONTAP wildcards are permitted.")]
        public string[] DashboardMetricType { get; set; }

        /// <summary>
        /// The sort key is assigned before base.BeginProcessing so the base class sees it.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "DashboardMetricType";
            base.BeginProcessing();
        }
        
        protected override DashboardAlarmThresholdInfo GetQuery()
        {
            var dashboardMetricType = GetOrQueryStringFromArguments(DashboardMetricType);
            // When no metric type is given the cmdlet returns null, which means no filter and
            // every threshold is returned.
            if (!string.IsNullOrEmpty(dashboardMetricType))
            {
                return new DashboardAlarmThresholdInfo{
                    DashboardMetricType = dashboardMetricType,
                };
            }
            return null;
        }
    }
}
