using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Get-NcMetroclusterAggregateEligibilityCheck gets the results of aggregate eligibility checks run during the last switchover operation.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterAggregateEligibilityCheck", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterCheckAggregateEligibilityInfo))]
    public class GetNcMetroclusterAggregateEligibilityCheck : NcClusterGetIterCmdlet<MetroclusterCheckAggregateEligibilityGetIter, MetroclusterCheckAggregateEligibilityInfo, MetroclusterCheckAggregateEligibilityGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>The names of the aggregates tested during the switchover operation.</para>
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more names of the aggregates that were checked.  Data ONTAP wildcards are accepted.")]
        public string[] Aggregate
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterAggregateEligibilityCheck</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // The base class's BeginProcessing runs first, so the sort order set on the next line
            // is not overwritten by it.
            base.BeginProcessing();
            PropertiesToSortBy = "Aggregate";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterCheckAggregateEligibilityInfo GetQuery()
        {
            // Several aggregate names are folded into one query string; an unset or empty
            // parameter yields an empty string, which leaves the query unfiltered.
            string aggregates = GetOrQueryStringFromArguments(Aggregate);
            if (!String.IsNullOrEmpty(aggregates))
            {
                return new MetroclusterCheckAggregateEligibilityInfo() {Aggregate = aggregates};
            }
            else
            {
                // A null template asks for every eligibility record rather than an empty match.
                return null;
            }
        }

        #endregion

        #endregion
    }
}
