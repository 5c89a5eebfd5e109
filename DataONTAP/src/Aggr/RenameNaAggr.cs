/*
 * Renames an aggregate and then reports it under its new name. The AggrRename request carries both
 * the old and the new name. GetAndWriteAggregateToPipeline runs only after ShouldProcess approves
 * and CheckApiResult returns true, and any exception from the rename or the follow-up call lands
 * in HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Api.Ontapi;

using GaldaLor.Ontapi;
using aggrApi = GaldaLor.Ontapi.Filer.Aggr;

using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Rename, "NaAggr", SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Aggr.AggrInfo))]
    public class RenameNaAggr : NaControllerCmdlet
    {
        #region Parameters

        [Parameter(
            Position=0,
            Mandatory=true,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate to rename.")]
        public string Name { get; set; }

        /// <summary>
        /// NewName is not bound from the pipeline, so piped objects supply only Name and the target
        /// name always comes from the command line.
        /// </summary>
        [Parameter(
            Position=1,
            Mandatory=true,
            HelpMessage="The new name desired for the aggregate.")]
        [Alias("new")]
        public string NewName { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            aggrApi.AggrRename ard = new aggrApi.AggrRename();
            ard.Aggregate = Name;
            ard.NewAggregateName = NewName;

            try
            {
                if (ShouldProcess(string.Format("Renaming aggregate {0} to {1}.", Name, NewName),
                    string.Format("Are you sure you want to rename aggregate {0} to {1}?", Name, NewName), "Rename aggregate"))
                {
                    aggrApi.AggrRenameResult result = ard.Invoke(Controller);
                    // The follow-up call is given NewName rather than Name; for example, renaming
                    // aggr1 to aggr2 queries aggr2, because the old name no longer refers to the
                    // aggregate.
                    if (CheckApiResult(result))
                        GetAndWriteAggregateToPipeline(NewName);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
