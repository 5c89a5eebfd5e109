/*
 * Cmdlet that reads FPolicy policy status records through the iterating get base class, filtered
 * by policy name and vserver. The sort order is fixed once in BeginProcessing. GetQuery hands the
 * base a template only when a filter was given.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Fpolicy;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.Get, "NcFpolicyStatus", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(FpolicyPolicyStatusInfo))]
    public class GetNcFpolicyStatus : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyStatusGetIter,
                                                                        FpolicyPolicyStatusInfo,
                                                                        GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyStatusGetIterResult>

    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
                       HelpMessage = "One or more Fpolicy policies to get.  Data ONTAP wildcards are permitted.")]
        [Alias("PolicyName")]
        public string[] Name { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
                       HelpMessage = "Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
            // Set before the base's BeginProcessing, so the sort keys exist before any record is
            // processed.
            PropertiesToSortBy = "Vserver,PolicyName";
            base.BeginProcessing();
        }

        #region GetIterCmdlet overrides
        /// <summary>
        /// Name maps to the template's PolicyName field. If both converted strings are null or
        /// empty, null is returned instead of a template.
        /// </summary>
        protected override FpolicyPolicyStatusInfo GetQuery()
        {
            var policyName = GetOrQueryStringFromArguments(Name);
            var vserver = GetOrQueryStringFromArguments(Vserver);
            if (!string.IsNullOrEmpty(policyName) || !string.IsNullOrEmpty(vserver))
            {
                return new FpolicyPolicyStatusInfo
                {
                    PolicyName = policyName,
                    Vserver = vserver
                };
            }
            return null;
        }
        #endregion
    }
}
