/*
 * Lists which aggregates are assigned to which vservers by deriving from NcControllerGetIterCmdlet
 * with the VserverShowAggrGetIter call and ShowAggregates records. It only sets sort keys and
 * builds a filter record from the Vserver and Aggregate parameters.
 */
using System.Management.Automation;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.PowerShell.SDK;
using SDK = GaldaLor.Ontapi.Filer.C;
using SDK2 = GaldaLor.Ontapi.Filer.C.Vserver840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// <para>
    /// This cmdlet gets the aggregates for specified vserver(s).
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVserverAggr", DefaultParameterSetName = "ByName")]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Vserver.ShowAggregates" })]
    public class GetNcVserverAggr : NcControllerGetIterCmdlet<SDK2.VserverShowAggrGetIter, DataONTAP.C.Types.Vserver.ShowAggregates, SDK2.VserverShowAggrGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// Specify to filter by Vserver
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        [Alias(new string[] { "VserverName" })]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by AggregateName
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by AggregateName")]
        [Alias(new string[] { "AggregateName" })]
        public string[] Aggregate { get; set; }
        protected override void BeginProcessing()
        {
            // Sets the sort keys before base.BeginProcessing runs, so they are in place before any
            // record is processed: vserver first, then aggregate.
            PropertiesToSortBy = "VserverName,AggregateName";

            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Vserver.ShowAggregates GetQuery()
        {
            // Each array is reduced to a single query string by GetOrQueryStringFromArguments.
            string vserverName = GetOrQueryStringFromArguments(Vserver);
            string aggregateName = GetOrQueryStringFromArguments(Aggregate);

            // A filter object is built if either value is non-empty; when both are empty, null is
            // returned instead of an empty ShowAggregates.
            if (!string.IsNullOrEmpty(vserverName) || !string.IsNullOrEmpty(aggregateName))
            {
                DataONTAP.C.Types.Vserver.ShowAggregates showAggrQuery = new DataONTAP.C.Types.Vserver.ShowAggregates();
                showAggrQuery.VserverName = vserverName;
                // One field may be set while the other stays empty; for example, only -Aggregate
                // aggr1 fills AggregateName and leaves VserverName with the empty value returned
                // for Vserver.
                showAggrQuery.AggregateName = aggregateName;

                return showAggrQuery;
            }
            else
            {
                return null;
            }
        }
    }
}
