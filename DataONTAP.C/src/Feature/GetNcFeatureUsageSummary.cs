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
    /// Returns Cluster Feature usage summary for a node.
    /// </para>
    ///
    /// <para type="description">
    /// Returns Cluster Feature usage summary for a node.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Get Feature Usage Summary information.</para>
    ///     <code>$ get-ncfeatureusagesummary -Owner cluster1-01 -Feature fc_license</code>
    ///     <para>This command returns data describing usage of the Fibre Channel Cluster Feature on the admin node.</para>
    /// </example>
    ///
    /// <example>
    ///     <para>Example 2: Get Feature Usage Summary information.</para>
    ///     <code>$ get-ncmscnode cluster1-01 | get-ncfeatureusagesummary</code>
    ///     <para>This command returns data describing usage of all Cluster Features on the admin node.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFeatureUsageSummary", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(UsageSummaryInfo))]
    public class GetNcFeatureUsageSummary : NcClusterGetIterCmdlet<FeatureUsageSummaryGetIter, UsageSummaryInfo, FeatureUsageSummaryGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// The controller node for the feature usage summary.
        /// Wildcards are accepted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the controller node.")]
        [Alias("Node", "Nodes")]
        public string[] Owner { get; set; }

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
        /// The sort keys are set after base setup, so this value replaces any earlier one.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            PropertiesToSortBy = "Node,FeatureName";
        }

        /// <summary>
        /// With no owner and no feature name, returning null lists the summaries for all nodes and
        /// features.
        /// </summary>
        protected override UsageSummaryInfo GetQuery()
        {
            // Owner also binds from piped objects through its Node alias, so a node piped in from
            // get-ncmscnode becomes the owner filter.
            var owner = GetOrQueryStringFromArguments(Owner);
            var featureName = GetOrQueryStringFromArguments(FeatureName);
            // Either filter alone produces a query; the field that is not set stays null.
            if (!String.IsNullOrEmpty(owner) || !String.IsNullOrEmpty(featureName))
            {
                return new UsageSummaryInfo {Owner = owner, FeatureName = featureName};
            }
            return null;
        }
        #endregion
    }
}
