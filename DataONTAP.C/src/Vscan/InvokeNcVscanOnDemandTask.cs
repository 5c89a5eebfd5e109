/*
 * Starts a named on-demand vscan task and, on success, writes that task's details to the pipeline.
 * The task name is mandatory and may come from a pipeline property named TaskName or Task. The run
 * is gated by ShouldProcess at medium confirm impact, so -WhatIf or a declined prompt skips the
 * API call.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para>
    /// <c>Invoke-NcVscanOnDemandTask</c> starts an on-demand vscan task.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcVscanOnDemandTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(VscanOnDemandTaskInfo))]
    public class InvokeNcVscanOnDemandTask : NcVserverCmdlet
    {
        #region Parameters


        /// <summary>
        /// <para type="description">Name of the task to run.</para>
        /// </summary>
        [Parameter(
            Position                        = 0,
            Mandatory                       = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage                     = "Name of the task to run.")]
        [Alias("Task")]
        public string TaskName { get; set; }

        #endregion

        /// <summary>
        /// Builds the Vscan840 run command first; nothing is sent until ShouldProcess approves it.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            VscanOnDemandTaskRun command = new VscanOnDemandTaskRun();
            command.TaskName = this.TaskName;

            try
            {
                // The first string is the -WhatIf text, the second the confirmation question, the
                // third the caption; each embeds the task name.
                if (ShouldProcess(string.Format("Running vscan task {0}.", this.TaskName),
                                  string.Format("Are you sure you want to run vscan task {0}?", this.TaskName),
                                  "Run task"))
                {
                    // Any exception from the invoke or the follow-up lookup is caught below and
                    // passed to HandleApiException.
                    VscanOnDemandTaskRunResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Runs only when CheckApiResult accepts the run result; it passes the same
                        // controller and task name to GetAndWriteVscanTaskToPipeline for output.
                        GetAndWriteVscanTaskToPipeline(controller, this.TaskName);                        
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
