using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para type="synopsis">
    /// Remove the On-Demand virus scan task with the specified name.
    /// </para>
    /// <para type="description">
    /// This cmdlet removes the on-demand virus scan task from a Vserver or cluster
    /// </para>
    /// <example>
    /// Remove all on-demand scan tasks(requires -Force):
    /// <code>Get-NcVscanOnDemandTask -Vserver vs1 | Remove-NcVscanOnDemandTask -Vserver vs1 -Force</code>
    /// <para>Gets all the on-demand tasks on Vserver vs1 and removes all the tasks which are returned.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVscanOnDemandTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcVscanOnDemandTask : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the task.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the task.")]
        [Alias("Task")]
        public string TaskName { get; set; }

        /// <summary>
        /// Deletes one task per pipeline record. This lets piped task objects bind TaskName by
        /// property name.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            VscanOnDemandTaskDelete command = new VscanOnDemandTaskDelete();
            command.TaskName = TaskName;

            try
            {
                // ConfirmImpact is High, so removing many piped tasks prompts for each one unless
                // confirmation is suppressed.
                if (ShouldProcess(string.Format("Removing task {0}.", TaskName), 
                    string.Format("Are you sure you want to remove task {0}?", TaskName), "Remove vscan task"))
                {
                    VscanOnDemandTaskDeleteResult result = command.Invoke(controller);
                    // Nothing is written when the deletion succeeds.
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
