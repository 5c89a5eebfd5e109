/*
 * Lists quota rule counts through the shared iterating get base, with optional filters on vserver,
 * policy, volume, qtree and quota type. BeginProcessing fixes the sort order before the base
 * starts. GetQuery turns each filter array into one OR query string and copies only the non-empty
 * ones onto a QuotaPolicyRuleCountInfo template. With no filters at all it returns null, so the
 * base gets no template.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Quota840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// The five filters are positional in the order Vserver, Policy, Volume, Qtree, QuotaType, so
    /// they can be given without names; for example, a single bare value filters by vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcQuotaPolicyRuleCount", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo))]
    public class GetNcQuotaPolicyRuleCount : NcControllerGetIterCmdlet<QuotaPolicyRuleCountGetIter, DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo, QuotaPolicyRuleCountGetIterResult>
    {
       /// <summary>
       /// The name of the vserver containing the quota rule.
       /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// The name of the policy containing the quota rule
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Policy")]
        public string[] Policy { get; set; }
       
        /// <summary>
        /// The name of the volume containing the quota rule
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Volume")]
        public string[] Volume { get; set; }

        /// <summary>
        /// The name of the qtree containing the quota rule
        /// </summary>
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Qtree")]
        public string[] Qtree { get; set; }

        /// <summary>
        /// The type of quota rule
        /// </summary>
        [Parameter(Position = 4, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by QuotaType")]
        public string[] QuotaType { get; set; }

        protected override void BeginProcessing()
        {
            // The sort keys run Vserver, Volume, Policy, Qtree, QuotaType, which differs from the
            // order of the positional parameters.
            this.PropertiesToSortBy = "Vserver,Volume,Policy,Qtree,QuotaType"; 
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo GetQuery()
        {
            string vserverQuery = GetOrQueryStringFromArguments(this.Vserver);
            string policyQuery = GetOrQueryStringFromArguments(this.Policy);
            string volumeQuery = GetOrQueryStringFromArguments(this.Volume);
            string qtreeQuery = GetOrQueryStringFromArguments(this.Qtree);
            string quotaTypeQuery = GetOrQueryStringFromArguments(this.QuotaType);
             
            // This test lists the filters in a different order from the assignments below, but
            // order has no effect here: any single non-empty string creates the template.
            if (!string.IsNullOrEmpty(vserverQuery) || !string.IsNullOrEmpty(qtreeQuery) || !string.IsNullOrEmpty(policyQuery) || !string.IsNullOrEmpty(volumeQuery) || !string.IsNullOrEmpty(quotaTypeQuery))
            {
                DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo query = new DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo();

                if (!string.IsNullOrEmpty(vserverQuery))
                {
                    query.Vserver = vserverQuery;
                }
                if (!string.IsNullOrEmpty(policyQuery))
                {
                    query.Policy = policyQuery;
                }
                if (!string.IsNullOrEmpty(volumeQuery))
                {
                    query.Volume = volumeQuery;
                }
                if (!string.IsNullOrEmpty(qtreeQuery))
                {
                    query.Qtree = qtreeQuery;
                }
                if (!string.IsNullOrEmpty(quotaTypeQuery))
                {
                    query.QuotaType = quotaTypeQuery;
                }

                return query;
            }
            // Null is returned when every filter was absent or produced an empty query string.
            return null;
        }
    }
}
