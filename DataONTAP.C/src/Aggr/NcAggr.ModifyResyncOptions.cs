/*
 * Sets how many of one node's aggregates may resynchronize at once, then writes that node's resync
 * options back out. ProcessRecord fills an AggrResyncOptionsSet with Node and
 * MaxConcurrentResyncsAllowed, asks ShouldProcess and invokes it. If CheckApiResult accepts the
 * reply, it reads back the options for the same node.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr840;
    using DataONTAP.C.Types.Aggr;


    /// <summary>
    /// ConfirmImpact Medium is below the default High confirmation preference, so PowerShell
    /// prompts only when -Confirm is given.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcAggrResyncOptions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(AggrResyncOptionsInfo))]
    public class SetNcAggrResyncOptions : NcClusterCmdlet
    {
        /// <summary>
        /// -Node Parameter
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the node for which the resynchronization option is defined.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// -MaxConcurrentResyncsAllowed Parameter
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of aggregates, owned by the specified node, that are allowed to resync at a time.")]
        public int? MaxConcurrentResyncsAllowed { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The local variable shares its type's name; both parameters are copied as given, with
            // no range check on the count.
            var AggrResyncOptionsSet = new AggrResyncOptionsSet
            {
                Node = Node,
                MaxConcurrentResyncsAllowed = MaxConcurrentResyncsAllowed
            };

            if (ShouldProcess(string.Format("Modifying aggregate resynchronization options for a node {0}.", Node),
                    string.Format("Are you sure you modify aggregate resynchronization options for a node {0} ?", Node), "Modifying aggregate resynchronization options for a node"))
            {
                try
                {
                    var result = AggrResyncOptionsSet.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAggregateResyncOptionToPipeline(controller, Node);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the set call or from the read-back both end here.
                    HandleApiException(e);
                }
            }
        }
    }
}
