/*
 * Lists vscan on-demand reports through the generic NcControllerGetIterCmdlet base, typed to the
 * Vscan840 report command, VscanOnDemandReportInfo records and their result type. The Vserver,
 * TaskName and ReportFile arrays are each reduced to a query string. A filter record is returned
 * only when at least one string is non-empty. Output is sorted by vserver, task and report file.
 */
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para>
    /// <c>Get-NcVscanOnDemandReport</c>
    /// Get vscan on-demand reports.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVscanOnDemandReport", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VscanOnDemandReportInfo))]
    public class GetNcVscanOnDemandReport : NcControllerGetIterCmdlet<VscanOnDemandReportGetIter, VscanOnDemandReportInfo,
                                                                      VscanOnDemandReportGetIterResult>
    {
        #region Parameters

        #region Select Parameters

        /// <summary>
        /// <para type="description">Specify to filter by Vserver</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter by Tasks</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Tasks")]
        [Alias("Task")]
        public string[] TaskName { get; set; }


        /// <summary>
        /// <para type="description">Specify to filter by Report File</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Report File")]
        public string[] ReportFile { get; set; }

        #endregion
        #endregion
        /// <summary>
        /// Three sort keys in order: Vserver, then TaskName, then ReportFile. They are set before
        /// the base setup so they are present when it runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,TaskName,ReportFile";
            base.BeginProcessing();
        }

        /// <summary>
        /// Turns the three ByName parameters into a report filter; TaskName also binds from a
        /// pipeline property or argument named Task through its alias.
        /// </summary>
        protected override VscanOnDemandReportInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(this.Vserver);
            string taskname = GetOrQueryStringFromArguments(this.TaskName);
            string reportfile = GetOrQueryStringFromArguments(this.ReportFile);

            // Any one non-empty value triggers a query. For example, -ReportFile alone gives a
            // filter with only ReportFile narrowed.
            if (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(taskname) ||
                !string.IsNullOrEmpty(reportfile))
            {
                return new VscanOnDemandReportInfo
                {
                    Vserver = vserver,
                    TaskName = taskname,
                    ReportFile = reportfile
                };
            }
            else
            {
                // No parameter produced a value, so no query object is supplied and results are
                // not narrowed.
                return null;
            }
        }
    }
}
