/*
 * Removes one user from a unix group on a Vserver, then writes the group as it now stands.
 * ProcessRecord fills the delete-user request with the group and user names and invokes it inside
 * ShouldProcess. Only when CheckApiResult accepts the result does it look the group up again
 * through GetAndWriteNameMappingUnixGroupToPipeline. Exceptions from confirming, invoking or the
 * lookup are passed to HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping810;
    using DataONTAP.C.Types.NameMapping;
    using global::System.Management.Automation;

    /// <summary>
    /// <para>Removes users associated with the unix group.</para>
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Remove", "NcNameMappingUnixGroupUser", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.UnixGroupInfo"})]
    public class RemoveNcNameMappingUnixGroupUser : NcVserverCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the unix group to modify.")]
        [global::System.Management.Automation.AliasAttribute(new string[] {
                "GroupName"})]
        public string Name
        {
            get;
            set;
        }

        // UserName is the member to remove, while Name, with its GroupName alias, picks the group;
        // piped objects can supply both by property name.
        [global::System.Management.Automation.ParameterAttribute(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the unix user to remove.")]
        public string UserName
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            NameMappingUnixGroupDeleteUser commandObj = new NameMappingUnixGroupDeleteUser();
            commandObj.GroupName = this.Name;
            // Both fields come from mandatory parameters, so the request names a group and a user
            // on every run.
            commandObj.UserName = this.UserName;

            try
            {
                if (ShouldProcess(string.Format("Removing user {0} from unix group {1}.", this.UserName, this.Name),
                    string.Format("Are you sure you want to remove user {0} from unix group {1}?", this.UserName, this.Name),
                    "Remove user from unix group"))
                {
                    NameMappingUnixGroupDeleteUserResult apiResults = commandObj.Invoke(controller);
                    // Returning on a rejected result skips the lookup, so a failed removal writes
                    // no group.
                    if (!CheckApiResult(apiResults))
                        return;

                    // We didn't create a new object so fetch the results
                    GetAndWriteNameMappingUnixGroupToPipeline(controller, this.Name);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
