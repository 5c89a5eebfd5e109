using DataONTAP.C.Types.Exports;
using ExportRuleInfo = DataONTAP.C.Types.Exports.ExportRuleInfo;
using GaldaLor.Ontapi.Filer.C.Exports810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// Retrieves a list of Data ONTAP export rule information.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcExportRule", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(ExportRuleInfo))]
    public class GetNcExportRule : NcControllerGetIterCmdlet<ExportRuleGetIter, ExportRuleInfo, ExportRuleGetIterResult>
    {
        /// <summary>
        /// <para type="description">The name of the vserver the export rule is on.  If not specified assumes the current vserver context.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">The name of the export policy the rule pertains to.  If not specified, all export rules for the vserver are returned.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the export policy to get rules for.  Data ONTAP wildcards are permitted.")]
        [Alias("PolicyName")]
        public string[] Policy { get; set; }

        /// <summary>
        /// <para type="description">The export rule index.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Export rule index.  Data ONTAP wildcards are permitted.")]
        [Alias("RuleIndex")]
        public string[] Index { get; set; }

        /// <summary>
        /// <para type="description">The protocol the export rule pertains to.  If not specified, all export rules are returned.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the protocol.  Data ONTAP wildcards are permitted.")]
        public string[] Protocol { get; set; }

        /// <summary>
        /// Sorting by vserver, policy and then rule index keeps the rules of one policy together
        /// and in the order they are checked.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "VserverName,PolicyName,RuleIndex";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns null when no filter is given, so the iterator is called with no query and every
        /// rule in scope comes back.
        /// </summary>
        protected override ExportRuleInfo GetQuery()
        {
            // Each array becomes one query string, so several values or wildcards for a field
            // travel as a single filter value.
            string vserverName = GetOrQueryStringFromArguments(this.Vserver);
            string policyName = GetOrQueryStringFromArguments(this.Policy);
            string ruleIndex = GetOrQueryStringFromArguments(this.Index);
            string protocol = GetOrQueryStringFromArguments(this.Protocol);

            // A query object is only built when at least one field is set; an all-empty query is
            // never sent.
            if (!String.IsNullOrEmpty(vserverName) || !String.IsNullOrEmpty(policyName) || !String.IsNullOrEmpty(ruleIndex) || !String.IsNullOrEmpty(protocol))
            {
                var query = new ExportRuleInfo();

                if (!String.IsNullOrEmpty(vserverName))
                {
                    query.VserverName = vserverName;
                }

                if (!String.IsNullOrEmpty(policyName))
                {
                    query.PolicyName = policyName;
                }

                if (!String.IsNullOrEmpty(ruleIndex))
                {
                    query.RuleIndex = ruleIndex;
                }

                if (!String.IsNullOrEmpty(protocol))
                {
                    // The query field holds an array, but it always carries the one combined
                    // protocol string.
                    query.Protocol = new string[] { protocol };
                }

                return query;
            }
            else
            {
                return null;
            }
        }
    }
}
