/*
 * Lists CIFS local groups and their members through the generic get-iter base. The results can be
 * narrowed by Vserver and group name and are sorted by Vserver, then group name.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using CifsUsersAndGroupLocalGroupMembersGetIter = GaldaLor.Ontapi.Filer.C.Cifs840.CifsUsersAndGroupLocalGroupMembersGetIter;
using CifsUsersAndGroupLocalGroupMembersGetIterResult = GaldaLor.Ontapi.Filer.C.Cifs840.CifsUsersAndGroupLocalGroupMembersGetIterResult;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">
    /// Retrieves the list of Local Groups and their members
    /// </para>
    /// <para type="description">
    /// Retrieves the list of Local Groups and their members
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsUserAndGroupMember", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CifsUsersAndGroupLocalGroupMembers))]
    public class GetNcCifsUserAndGroupMember : 
        NcControllerGetIterCmdlet<CifsUsersAndGroupLocalGroupMembersGetIter, CifsUsersAndGroupLocalGroupMembers, CifsUsersAndGroupLocalGroupMembersGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// Name fills the template's GroupName field and also binds from a piped GroupName
        /// property.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the local group. Data ONTAP wildcards are permitted.")]
        [Alias("GroupName")]
        public string[] Name { get; set; }

        protected override void BeginProcessing()
        {
            // The property list is comma separated and is set before the base BeginProcessing
            // runs.
            PropertiesToSortBy = "Vserver, GroupName";
            base.BeginProcessing();
        }

        protected override CifsUsersAndGroupLocalGroupMembers GetQuery()
        {
            // The shared helper reduces each array of names, wildcards allowed, to one query
            // string.
            string vserverQueryExpr = GetOrQueryStringFromArguments(this.Vserver);
            string nameQueryExpr = GetOrQueryStringFromArguments(this.Name);

            // Either filter is enough. For example, -Name Administrators alone gives a template
            // with GroupName built from that name and Vserver from the helper's result for no
            // input.
            if (!string.IsNullOrEmpty(nameQueryExpr) || !string.IsNullOrEmpty(vserverQueryExpr))
            {
                return new CifsUsersAndGroupLocalGroupMembers { Vserver = vserverQueryExpr, GroupName = nameQueryExpr };
            }
            // With neither filter, this returns null in place of a template.
            return null;
        }
    }
}
