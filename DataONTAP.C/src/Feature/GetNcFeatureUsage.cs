using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Feature830;
using DataONTAP.C.Types.Feature;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Feature
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns Cluster Feature usage for specified nodes.
    /// </para>
    ///
    /// <para type="description">
    /// Returns Cluster Feature usage for specified nodes.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Get Feature Usage information.</para>
    ///     <code>$ get-ncfeatureusage -Node cluster1-01 -Feature fc_license</code>
    ///     <para>This command returns data describing usage of the Fibre Channel Cluster Feature on the admin node.</para>
    /// </example>
    ///
    /// <example>
    ///     <para>Example 2: Get Feature Usage information.</para>
    ///     <code>$ get-ncmscnode cluster1-01 | get-ncfeatureusage</code>
    ///     <para>This command returns data describing usage of all Cluster Features on the admin node.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFeatureUsage", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(UsageStateInfo))]
    public class GetNcFeatureUsage : NcClusterGetIterCmdlet<FeatureUsageGetIter, UsageStateInfo, FeatureUsageGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// The name of the node(s) from which you want feature usage information.
        /// Wildcards are accepted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node(s) from which you want feature usage information.")]
        [Alias("Nodes")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// A feature for which you want usage data.
        /// Wildcards are accepted.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The name of one or more features on which you want usage information.")]
        [Alias("Feature")]
        public string[] FeatureName { get; set; }

        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Sorting by week number as well keeps each node's and feature's weekly records in order.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            PropertiesToSortBy = "Node,FeatureName,WeekNumber";
        }

        /// <summary>
        /// Returns null when neither Node nor FeatureName is given, so the base iterator fetches
        /// every usage record without a query.
        /// </summary>
        protected override UsageStateInfo GetQuery()
        {
            // GetOrQueryStringFromArguments merges several values into one query string, so a list
            // of nodes becomes one filter.
            var node = GetOrQueryStringFromArguments(Node);
            var featureName = GetOrQueryStringFromArguments(FeatureName);
            // Either filter alone is enough to build a query; the one left unset stays null and
            // does not narrow the result.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(featureName))
            {
                return new UsageStateInfo {Node = node, FeatureName = featureName};
            }
            return null;
        }
        #endregion
    }
}
