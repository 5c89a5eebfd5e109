/*
 * Lists aggregates evaluated for hosting the configuration replication volume, through a cluster
 * get-iter base class that takes a SnapmirrorCrStatusAggregateEligibilityInfo query.
 * BeginProcessing sets Aggregate as the sort key before the base call. GetQuery turns the
 * Aggregate names into one query string.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using System.Linq.Expressions;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Filer = GaldaLor.Ontapi.Filer;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet("Get", "NcSnapmirrorCRStatusAggregateEligibility", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SnapmirrorCrStatusAggregateEligibilityInfo))]
    public class GetNcSnapmirrorCRStatusAggregateEligibility :
        NcClusterGetIterCmdlet<Filer.C.Snapmirror831.SnapmirrorCrStatusAggregateEligibilityGetIter, SnapmirrorCrStatusAggregateEligibilityInfo, Filer.C.Snapmirror831.SnapmirrorCrStatusAggregateEligibilityGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// The aggregate being evaluated for config-replication volume hosting eligibility.
        /// </para>
        /// 
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The aggregate being evaluated for config-replication volume hosting eligibility.")]
        [Alias("Aggr", "Aggregates")]
        public string[] Aggregate { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Aggregate";
            base.BeginProcessing();
        }
        protected override SnapmirrorCrStatusAggregateEligibilityInfo GetQuery()
        {
            string aggregate = this.GetOrQueryStringFromArguments(this.Aggregate);
            // Only a non-empty string yields a query. For example, -Aggregate aggr1 gives a query
            // whose Aggregate is aggr1. Omitting the parameter makes GetQuery return null, and no
            // query object is built.
            if (!string.IsNullOrEmpty(aggregate))
            {
                SnapmirrorCrStatusAggregateEligibilityInfo query = new SnapmirrorCrStatusAggregateEligibilityInfo();
                query.Aggregate = aggregate;
                return query;
            }
            return null;
        }
    }
}
