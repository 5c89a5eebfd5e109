/*
 * Lists vscan on-demand scan tasks through the generic NcControllerGetIterCmdlet base, typed to
 * the Vscan840 task command and VscanOnDemandTaskInfo records. Vserver and TaskName are reduced to
 * query strings. A filter record is built when either one is non-empty. Output is sorted by
 * vserver and then task name.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para>
    /// <c>Get-NcVscanOnDemandTask</c> get on-demand scan tasks.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVscanOnDemandTask", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VscanOnDemandTaskInfo))]
    public class GetNcVscanOnDemandTask : NcControllerGetIterCmdlet<VscanOnDemandTaskGetIter, VscanOnDemandTaskInfo,
                                                                    VscanOnDemandTaskGetIterResult>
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

        #endregion
        #endregion
        /// <summary>
        /// Sort keys Vserver then TaskName, set before base setup runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,TaskName";
            base.BeginProcessing();
        }

        /// <summary>
        /// Builds the task filter; TaskName also accepts the Task alias, both positionally and from
        /// pipeline properties.
        /// </summary>
        protected override VscanOnDemandTaskInfo GetQuery()
        {
            string vserver     = GetOrQueryStringFromArguments(this.Vserver);
            string taskname    = GetOrQueryStringFromArguments(this.TaskName);

            // Either parameter alone is enough. For example, -TaskName alone yields a record with
            // TaskName set and Vserver as produced from the unbound array.
            if (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(taskname))
            {
                return new VscanOnDemandTaskInfo
                {
                    Vserver      = vserver,
                    TaskName     = taskname
                };
            }
            else
            {
                // Both strings are null or empty, so no filter object is returned.
                return null;
            }
        }
    }
}
