/*
 * Splits a plex out of an aggregate into a new aggregate named by NewName. The AggrSplit request
 * takes the plex name in its Aggregate field. GetAndWriteAggregateToPipeline runs only after
 * ShouldProcess approves and CheckApiResult returns true; a failed check returns with no output.
 * Exceptions go to HandleApiException.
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
    [Cmdlet("Split", "NaAggrMirror", SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.Types.Aggr.AggrInfo))]
    public class SplitNaAggrMirror : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name binds from the pipeline by value only, so piped strings are treated as plex names.
        /// </summary>
        [Parameter(
            Position=0,
            Mandatory=true,
            ValueFromPipeline=true,
            HelpMessage="The name of the plex to split out.")]
        [Alias("Plex")]
        public string Name { get; set; }

        [Parameter(
            Position=1,
            Mandatory=true,
            HelpMessage="Name of the new aggregate to create from the split plex.")]
        [Alias("new")]
        public string NewName { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            aggrApi.AggrSplit asp = new aggrApi.AggrSplit();
            asp.Aggregate = Name;
            asp.NewAggrName = NewName;

            try
            {
                if (ShouldProcess(string.Format("Splitting aggregate plex {0} to new aggregate {1}.", Name, NewName),
                    string.Format("Are you sure you want to split aggregate plex {0} to new aggregate {1}?", Name, NewName), 
                    "Split aggregate"))
                {
                    aggrApi.AggrSplitResult result = asp.Invoke(Controller);
                    if (!CheckApiResult(result))
                        return;

                    // The lookup uses NewName rather than Name because the aggregate written out
                    // is the one created from the split plex.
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
