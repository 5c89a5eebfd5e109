/*
 * Modifies a login account for every combination of the given vservers and applications, sending
 * one SecurityLoginModify request per pair. Each request carries the same user, authentication
 * method and role, plus optional fields routed through SetVersionSpecificParameter against
 * RequireVersion checks. After ShouldProcess confirms a pair and CheckApiResult accepts the
 * result, the account is re-read with GetAndWriteSecurityUserToPipeline, so the output reflects
 * the controller's state. Exceptions for a pair go to HandleApiException, and the loops carry on.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Filer.C.Security930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Modifies a login user
    /// </summary>
    [CmdletAttribute(VerbsCommon.Set, "NcUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(SecurityLoginAccountInfo))]
    public class SetNcUser : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the user to be modified.")]
        [Alias("Name")]
        public string UserName { get; set; }

        /// <summary>
        /// Vserver and Application are arrays iterated as a cross product. For example, two
        /// vservers and three applications yield six modify requests and up to six prompts.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver that owns the user account.")]
        public string[] Vserver { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the application.  Possible values: 'console', 'http', 'ontapi', 'snmp', 'service-processor', 'ssh'.")]
        public string[] Application { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication method for the application.  Possible values: 'community', 'password', 'publickey', 'domain', 'nsswitch' and 'usm'.")]
        [Alias("AuthenticationMethod")]
        public string AuthMethod { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the role.")]
        [Alias("RoleName")]
        public string Role { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Comments for the user account.")]
        public string Comment { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether the added group is ns-switch group or not.")]
        public bool? IsNsSwitchGroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This optionally specifies the IP Address of the remote switch.")]
        public string RemoteSwitchIpaddress { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "second authentication method for ssh application. Possible values: 'none', 'password' and 'publickey'.")]
        public string SecondAuthenticationMethod { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Computed once per controller, outside both loops, because it does not depend on the
            // vserver or application.
            bool addCommentReplacesParams = controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Cluster);

            foreach (string vserver in Vserver)
            {
                foreach (string application in Application)
                {
                    // A new request is built for each pair, so fields set for one pair do not
                    // carry into the next.
                    SecurityLoginModify command = new SecurityLoginModify();
                    command.UserName = UserName;
                    command.Vserver = vserver;
                    command.Application = application;
                    command.AuthenticationMethod = AuthMethod;
                    command.RoleName = Role;

                    SetVersionSpecificParameter(
                        addCommentReplacesParams,
                        "Comment",
                        "8.2",
                        Comment,
                        delegate (string v) { command.Comment = Comment; });

                    // The ns-switch flag has its own version check, separate from the comment and
                    // remote-switch checks.
                    bool addNsSwitchGroupReplacesParams = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster);

                    SetVersionSpecificParameter(
                        addNsSwitchGroupReplacesParams,
                        "IsNsSwitchGroup",
                        "9.0",
                        IsNsSwitchGroup,
                        delegate (bool? v) { command.IsNsSwitchGroup = v; });

                    // One check covers both the remote switch address and the second
                    // authentication method, so the two fields share a version requirement.
                    bool addRemoteSwitchReplacesParams = controller.RequireVersion(1, 130, GaldaLor.Ontapi.OntapVersion.Cluster);

                    SetVersionSpecificParameter(
                        addRemoteSwitchReplacesParams,
                        "RemoteSwitchIpaddress",
                        "9.3",
                        RemoteSwitchIpaddress,
                        delegate (string v) { command.RemoteSwitchIpaddress = v; });

                    SetVersionSpecificParameter(
                        addRemoteSwitchReplacesParams,
                        "SecondAuthenticationMethod",
                        "9.3",
                        SecondAuthenticationMethod,
                        delegate (string v) { command.SecondAuthenticationMethod = v; });

                    try
                    {

                        // ShouldProcess is inside the try and is asked once per pair, with the
                        // user, vserver, application and role in the message. This lets the user
                        // decline single pairs and keep the rest.
                        if (ShouldProcess(
                                    String.Format("Modifying user {0} in vserver {1} for application {2} with role {3}.", UserName, vserver, application, Role),
                                    String.Format("Are you sure you want to modify user {0} in vserver {1} for application {2} with role {3}?", UserName, vserver, application, Role),
                                    string.Format("Modify user {0} in vserver {1} for application {2} with role {3}", UserName, vserver, application, Role)))
                        {
                            // Modify the login account
                            SecurityLoginModifyResult result = command.Invoke(controller);

                            // A rejected result returns from ProcessRecord altogether, so the
                            // remaining applications and vservers for this controller are not
                            // attempted. A thrown exception is instead caught below, and the loops
                            // continue.
                            if (!CheckApiResult(result))
                            {
                                return;
                            }

                            // The lookup keys for the read-back are the user, vserver,
                            // application, authentication method and the ns-switch flag as passed
                            // in. Role and comment are not part of the lookup.
                            SecurityLoginAccountInfo accountParams = new SecurityLoginAccountInfo();
                            accountParams.UserName = UserName;
                            accountParams.Vserver = vserver;
                            accountParams.Application = application;
                            accountParams.AuthenticationMethod = AuthMethod;
                            accountParams.IsNsSwitchGroup = this.IsNsSwitchGroup;

                            // Now query for the newly updated account.
                            GetAndWriteSecurityUserToPipeline(controller, accountParams);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catching inside the inner loop keeps one failing pair from stopping the
                        // rest.
                        HandleApiException(ex);
                    }
                }
            }
        }
    }
}
