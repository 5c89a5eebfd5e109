using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Gets CIFS local group members for a Vserver.</para>
    /// <para type="description">The Get-NcCifsLocalGroupMember cmdlet gets CIFS local group members for a Vserver.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-local-group-members-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsLocalGroupMember", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsLocalGroupMembers" })]
    public class GetNcCifsLocalGroupMember : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupMembersGetIter, DataONTAP.C.Types.Cifs.CifsLocalGroupMembers, GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupMembersGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated groups.  The name of one or more CIFS local groups to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more CIFS local groups to get.  Data ONTAP wildcards are permitted.")]
        [Alias("GroupName")]
        public string[] Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated group members.  The name of one or more members of the CIFS local group.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more members of the CIFS local group.  Data ONTAP wildcards are permitted.")]
        public string[] Member
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated Vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver
        {
            get;
            set;
        }

        // Members sort by Vserver, then group, then member name; the keys are output property
        // names.
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,GroupName,Member";
            base.BeginProcessing();
        }

        // Any of the three filters builds a query; with none, null returns all members of all
        // groups.
        protected override DataONTAP.C.Types.Cifs.CifsLocalGroupMembers GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);
            string member = GetOrQueryStringFromArguments(Member);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(member) || !string.IsNullOrEmpty(vserver))
            {
                // Each field is set only when its filter is non-empty, so an absent filter leaves
                // that field open.
                DataONTAP.C.Types.Cifs.CifsLocalGroupMembers o = new DataONTAP.C.Types.Cifs.CifsLocalGroupMembers();
                if (!string.IsNullOrEmpty(name))
                {
                    o.GroupName = name;
                }
                if (!string.IsNullOrEmpty(member))
                {
                    o.Member = member;
                }
                if (!string.IsNullOrEmpty(vserver))
                {
                    o.Vserver = vserver;
                }
                return o;
            }
            return null;
        }
    }
}
