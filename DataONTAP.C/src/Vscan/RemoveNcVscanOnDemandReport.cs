using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para type="synopsis">
    /// Removes the on-demand scan task report.
    /// </para>
    /// <para type="description">
    /// This cmdlet removes the on-demand scan task report.
    /// </para>
    /// <example>
    /// Removes report of task weeklyScan in Vserver vs1:
    /// <code>Remove-NcVscanOnDemandReport -TaskName weeklyScan -ReportFile /report.txt -Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVscanOnDemandReport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcVscanOnDemandReport : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the task.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the task.")]
        [Alias("Task")]
        public string TaskName { get; set; }

        /// <summary>
        /// <para type="description">Path of the report file from root of the Vserver.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path of the report file from root of the Vserver.")]
        public string ReportFile { get; set; }

        /// <summary>
        /// A report is identified by both its task name and its report path, and both are
        /// mandatory.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            VscanOnDemandReportDelete command = new VscanOnDemandReportDelete();
            command.ReportFile = ReportFile;
            command.TaskName = TaskName;
            try
            {
                // ConfirmImpact is High, so a prompt appears by default unless -Confirm:$false or
                // -Force is given.
                if (ShouldProcess(string.Format("Removing report {0} of task {1}.", ReportFile, TaskName), 
                    string.Format("Are you sure you want to remove report {0} of task {1}?", ReportFile, TaskName), "Remove vscan report"))
                {
                    VscanOnDemandReportDeleteResult result = command.Invoke(controller);
                    // Success produces no pipeline output.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
