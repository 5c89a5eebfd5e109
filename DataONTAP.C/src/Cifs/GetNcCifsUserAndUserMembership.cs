/*
 * Lists CIFS local users and their memberships through the generic get-iter base. The results can
 * be narrowed by Vserver and user name and are sorted by Vserver, then user name.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using CifsUsersAndGroupLocalUserMembershipGetIter = GaldaLor.Ontapi.Filer.C.Cifs840.CifsUsersAndGroupLocalUserMembershipGetIter;
using CifsUsersAndGroupLocalUserMembershipGetIterResult = GaldaLor.Ontapi.Filer.C.Cifs840.CifsUsersAndGroupLocalUserMembershipGetIterResult;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">
    /// Retrieve the list of Local Users and their membership to Local Users
    /// </para>
    /// <para type="description">
    /// Retrieve the list of Local Users and their membership to Local Users
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsUserAndUserMembership", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CifsUsersAndGroupLocalUserMembership))]
    public class GetNcCifsUserAndUserMembership : NcControllerGetIterCmdlet<CifsUsersAndGroupLocalUserMembershipGetIter, CifsUsersAndGroupLocalUserMembership, CifsUsersAndGroupLocalUserMembershipGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// Name fills the template's UserName field and also binds from a piped UserName property.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the local user. Data ONTAP wildcards are permitted.")]
        [Alias("UserName")]
        public string[] Name { get; set; }

        protected override void BeginProcessing()
        {
            // This is set before the base BeginProcessing call, as in the other get cmdlets that
            // sort by Vserver first.
            PropertiesToSortBy = "Vserver, UserName";
            base.BeginProcessing();
        }

        protected override CifsUsersAndGroupLocalUserMembership GetQuery()
        {
            string vserverQueryExpr = GetOrQueryStringFromArguments(this.Vserver);
            // Names may carry Data ONTAP wildcards, and the helper merges the array into a single
            // query string.
            string nameQueryExpr = GetOrQueryStringFromArguments(this.Name);

            // Either filter alone builds a template. For example, -Vserver vs1 alone sets Vserver
            // from that name, while UserName takes the helper's result for no input.
            if (!string.IsNullOrEmpty(nameQueryExpr) || !string.IsNullOrEmpty(vserverQueryExpr))
            {
                return new CifsUsersAndGroupLocalUserMembership { Vserver = vserverQueryExpr, UserName = nameQueryExpr };
            }
            // With no filter at all, this returns null instead of a template.
            return null;
        }
    }
}
