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
    /// <para>Use the "Get-NcDashboardAlarm" command to get the number of active(Warning/Critical) alarms on dashboard metrics. The number of active alarms can be used to display an indicator on the dashboard UI, the aim thereby being to alert the user that a metric threshold is crossed.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///   <para>Returns all alarm counters</para>
    ///   <para>C:\PS> Get-NcDashboardAlarm</para>
    /// </example>
    /// <example>
    ///   <para>Returns all alarm counters for specified metric type</para>
    ///   <para>C:\PS> Get-NcDashboardAlarm -DashboardMetricType mtypea</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcDashboardAlarm", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Dashboard.DashboardAlarmInfo")]
    public class GetNcDashboardAlarm : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmGetIter, DashboardAlarmInfo, GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmGetIterResult>
    {
        /// <summary>
        /// Each array parameter is collapsed into a single query string, so several values act as
        /// alternatives for the same field.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more dashboard metric type(s).  Data ONTAP wildcards are permitted.")]
        public string[] DashboardMetricType { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more nodes associated with the alarm metrics.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more names associated with the object being monitored.  Data ONTAP wildcards are permitted.")]
        public string[] ObjectName { get; set; }

        /// <summary>
        /// The sort keys must be set before the base class starts processing, because that is where
        /// they are consumed.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,DashboardMetricType";
            base.BeginProcessing();
        }
        
        protected override DashboardAlarmInfo GetQuery()
        {
            // Each array becomes a single query string; a null or empty array gives an empty
            // string and applies no filter.
            var dashboardMetricType = GetOrQueryStringFromArguments(DashboardMetricType);
            var node = GetOrQueryStringFromArguments(Node);
            var objectName = GetOrQueryStringFromArguments(ObjectName);

            // A query object is built only when at least one filter is present, so a call with no
            // arguments sends no query and returns every alarm.
            if (!string.IsNullOrEmpty(dashboardMetricType) || !string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(objectName))
            {
                var result = new DashboardAlarmInfo();

                if (!string.IsNullOrEmpty(dashboardMetricType))
                {
                    result.DashboardMetricType = dashboardMetricType;
                }

                if (!string.IsNullOrEmpty(node))
                {
                    result.Node = node;
                }

                if (!string.IsNullOrEmpty(objectName))
                {
                    result.ObjectName = objectName;
                }

                return result;
            }
            // A null query here means no filter, so the iterator returns all records.
            return null;
        }
    }
}
