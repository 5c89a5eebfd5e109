using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet removes members from a CIFS local group.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to remove users or AD groups from a CIFS local group.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCifsLocalGroupMember", SupportsShouldProcess = true)]
    public class RemoveNcCifsLocalGroupMember : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the CIFS local group for which to remove members.</para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the CIFS local group for which to remove members.")]
        [Alias(new string [] { "GroupName" })]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more users or Active Directory Groups to be removed.</para>
        /// </summary>
        [Parameter(Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more users or Active Directory Groups to be removed.")]
        [Alias(new string[] { "UserName", "Members", "MemberNames" })]
        public string[] Member
        {
            get;
            set;
        }

        /// <summary>
        /// All members are removed in one request, so the controller decides whether a partial
        /// failure is reported as a whole.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupMembersRemoveMembers api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupMembersRemoveMembers();

            api.GroupName = Name;
            api.MemberNames = Member;

            // String.Join lists every member in the prompt. A very long member list produces a
            // long confirmation message.
            if (this.ShouldProcess(string.Format("Removing member(s) {0} from CIFS local group {1}.", String.Join(", ", Member), Name), string.Format("Are you sure you want to remove member(s) {0} from CIFS local group {1}?", String.Join(", ", Member), Name), "Removing CIFS local group members"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupMembersRemoveMembersResult result = api.Invoke(controller);

                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
