/*
 * Adds users or Active Directory groups to a CIFS local group on a vserver, then writes the
 * group's resulting membership to the pipeline. ProcessRecord builds the add-members request from
 * Name and Member and asks ShouldProcess for confirmation. It then invokes the request against the
 * given controller, and only when CheckApiResult accepts the result does it read the group back
 * through GetAndWriteCifsLocalGroupMemberToPipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Add, "NcCifsLocalGroupMember", SupportsShouldProcess = true)]
    [OutputType(typeof(CifsLocalGroupMembers))]
    public class AddNcCifsLocalGroupMember : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = @"The name of the CIFS local group for which to add members.")]
        [Alias(new string[] { "GroupName" })]
        public string Name { get; set; }

        /// <summary>
        /// Several names can be given at once. They are sent together in one request and joined
        /// with ", " for the confirmation text, so {"u1","g1"} shows as "u1, g1".
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = @"One or more users or Active Directory Groups to be added.")]
        [Alias(new string[] { "UserName", "Members", "MemberNames" })]
        public string[] Member { get; set; }

        /// <summary>
        /// Run this Powershell Commandlet's functionality
        /// </summary>
        /// <param name="controller">A valid GaldaLor.Ontapi.Filer.NcController object. Should never be null; check the controller property before calling this method.</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var CifsLocalGroupMembersAddMemberCommand = new CifsLocalGroupMembersAddMembers();
            CifsLocalGroupMembersAddMemberCommand.GroupName = Name;
            CifsLocalGroupMembersAddMemberCommand.MemberNames = Member;

            // ShouldProcess sits outside the try block, so only failures from the invoke and the
            // follow-up read are routed to HandleApiException.
            if (ShouldProcess(
                string.Format("Adding member(s) {0} to CIFS local group {1}.", String.Join(", ", Member), Name),
                string.Format("Are you sure you want to add member(s) {0} to CIFS local group {1}?", String.Join(", ", Member), Name),
                "Adding CIFS local group members"))
            {
                try
                {
                    var result = CifsLocalGroupMembersAddMemberCommand.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The follow-up read takes the group name plus a query string built from
                        // the same Member array, so the read is keyed to the members just
                        // requested.
                        GetAndWriteCifsLocalGroupMemberToPipeline(controller, Name, GetOrQueryStringFromArguments(Member));
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
