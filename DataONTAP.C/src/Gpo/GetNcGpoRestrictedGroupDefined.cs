using DataONTAP.C.Types.Gpo;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Gpo830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Gpo
{
    /// <summary>
    ///     <para type="synopsis">Gets one or more Data ONTAP GpoRestrictedGroupDefinedInfo objects.</para>
    ///     <para type="description">
    ///         Use the Get-NcGpoRestrictedGroupDefined cmdlet to get one or more Data ONTAP GpoRestrictedGroupDefinedInfo objects.  Use parameters to filter
    ///         on the results.  "Restricted Group Defined" functionality shows the restricted group membership expected to be applied to Cluster-Mode
    ///         SMB servers using Group Policy Objects (GPO).
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Get-NcGpoRestrictedGroupDefined</code>
    ///     <para>This example gets all GpoRestrictedGroupDefined objects on the current controller.</para>
    /// </example>
    [Cmdlet("Get", "NcGpoRestrictedGroupDefined", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Gpo.GpoRestrictedGroupDefinedInfo")]
    public class GetNcGpoRestrictedGroupDefined
        : NcControllerGetIterCmdlet<GpoRestrictedGroupDefinedInfoGetIter, GpoRestrictedGroupDefinedInfo, GpoRestrictedGroupDefinedInfoGetIterResult>
    {
        /// <summary>
        ///     <para type="description">One or more Vserver display names.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "One or more Vserver display names.  Data ONTAP wildcards are permitted."
         )]
        public string[] Vserver { get; set; }

        /// <summary>
        ///     <para type="description">GPO name in text format.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "GPO name in text format.  Data ONTAP wildcards are permitted."
         )]
        [Alias("GpoName", "PolicyName")]
        public string[] GroupPolicyName { get; set; }

        /// <summary>
        ///     <para type="description">Group name associated with GPO group-policy-name.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "Group name associated with GPO group-policy-name."
         )]
        [Alias("GpoGroupName")]
        public string[] GroupName { get; set; }

        /// <summary>
        ///     <para type="description">Restrict results to one or more link types : site, local, domain, organizationalunit, rsop.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "Restrict results to one or more link types : site, local, domain, organizationalunit, rsop."
         )]
        public string[] LinkType { get; set; }

        /// <summary>
        ///     <para type="synopsis">Sets controller defaults.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Set before the base call so the sort order is in place when the base class prepares
            // its output.
            PropertiesToSortBy = "Vserver,GroupPolicyName,GroupName";
            base.BeginProcessing();
        }

        /// <summary>
        ///     <para type="synopsis">Create a ONTAP filter query from the command line arguments.</para>
        /// </summary>
        protected override GpoRestrictedGroupDefinedInfo GetQuery()
        {
            // Each string array is folded into one query string; a null or empty result means that
            // argument adds no filter.
            var Vserver = GetOrQueryStringFromArguments(this.Vserver);
            var GroupPolicyName = GetOrQueryStringFromArguments(this.GroupPolicyName);
            var GroupName = GetOrQueryStringFromArguments(this.GroupName);
            var LinkType = GetOrQueryStringFromArguments(this.LinkType);

            // When no argument yields a filter, null is returned instead of an empty query object,
            // so the base class runs an unfiltered listing.
            if (!string.IsNullOrEmpty(Vserver) || !string.IsNullOrEmpty(GroupName) || !string.IsNullOrEmpty(GroupPolicyName) || !string.IsNullOrEmpty(LinkType))
            {
                // Only fields with a value are assigned, so unset fields stay at their defaults
                // and do not narrow the match.
                var query = new GpoRestrictedGroupDefinedInfo();
                if (!string.IsNullOrEmpty(Vserver))
                {
                    query.Vserver = Vserver;
                }
                // GroupName is set before GroupPolicyName here, but the order does not matter
                // because each field is independent.
                if (!string.IsNullOrEmpty(GroupName))
                {
                    query.GroupName = GroupName;
                }
                if (!string.IsNullOrEmpty(GroupPolicyName))
                {
                    query.GroupPolicyName = GroupPolicyName;
                }
                if (!string.IsNullOrEmpty(LinkType))
                {
                    query.LinkType = LinkType;
                }

                return query;
            }

            // Null means no filter: every restricted group defined on the reachable Vservers is
            // returned.
            return null;
        }

    }
}
