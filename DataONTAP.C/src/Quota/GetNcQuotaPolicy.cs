/*
 * Lists quota policies through the shared iterating get base, optionally filtered by vserver and
 * policy name and sorted by Vserver then PolicyName. GetQuery turns each filter array into one OR
 * query string. It builds a QuotaPolicyInfo template only when at least one of the two strings is
 * non-empty and returns null otherwise.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Quota831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    [Cmdlet(VerbsCommon.Get, "NcQuotaPolicy", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(DataONTAP.C.Types.Quota.QuotaPolicyInfo))]
    public class GetNcQuotaPolicy : NcControllerGetIterCmdlet<QuotaPolicyGetIter, 
            DataONTAP.C.Types.Quota.QuotaPolicyInfo, QuotaPolicyGetIterResult>
    {
        /// <summary>
        /// The name of the quota policy
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the quota policy.")]
        [Alias("Policy", "Name")]
        public String[] PolicyName { get; set; }

        /// <summary>
        /// The vserver containing the quota policy.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,PolicyName";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Quota.QuotaPolicyInfo GetQuery()
        {
            string vserverQuery = GetOrQueryStringFromArguments(this.Vserver);
            string policyNameQuery = GetOrQueryStringFromArguments(this.PolicyName);

            // Either filter alone is enough for a template. For example, giving only PolicyName
            // yields a template with PolicyName set and Vserver never assigned.
            if (!string.IsNullOrEmpty(vserverQuery) || !string.IsNullOrEmpty(policyNameQuery))
            {
                DataONTAP.C.Types.Quota.QuotaPolicyInfo query = new DataONTAP.C.Types.Quota.QuotaPolicyInfo();
                if (!string.IsNullOrEmpty(vserverQuery))
                {
                    query.Vserver = vserverQuery;
                }

                if (!string.IsNullOrEmpty(policyNameQuery))
                {
                    query.PolicyName = policyNameQuery;
                }

                return query;
            }

            // With no usable filter, null is returned instead of an empty template.
            return null;
        }
    }
}
