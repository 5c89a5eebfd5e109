using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security810;

using DataONTAP.C.Types.Security;
using SecurityLoginRoleInfo = DataONTAP.C.Types.Security.SecurityLoginRoleInfo;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Change an existing role.
    /// 
    /// This command modifies the specific privilege to an existing role for a given command 
    /// or directory and it modifies an existing security role or roles associated with a Vserver. 
    /// Data ONTAP uses role information to authorize the following types of users: 
    /// Users attempting to remotely access a cluster and Users making API calls. 
    /// 
    /// You must know the name of the role, the command directory to which you are granting access, 
    /// and the access level associated with the role (such as none, readonly, and all).
    ///
    /// API: security-login-role-modify
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Security.SecurityLoginRoleInfo" })]
    public class SetNcRole : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Name of the role to modify.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the role to modify.")]
        [Alias("RoleName")]
        public string Role { get; set; }

        /// <summary>
        /// <para type="description">Vserver that owns the role.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver that owns the role.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">The command or command directory to which the role has access.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The command or command directory to which the role has access.")]
        [Alias("CommandDirectoryName")]
        public string[] CommandDirectory { get; set; }

        /// <summary>
        /// <para type="description">Access level for the role.  Possible values: 'none', 'readonly', 'all'.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Access level for the role.  Possible values: 'none', 'readonly', 'all'.")]
        public string AccessLevel { get; set; }

        /// <summary>
        /// <para type="description">A query for the role.  The query must apply to the specified command or directory name.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "A query for the role.  The query must apply to the specified command or directory name.")]
        public string RoleQuery { get; set; }

        #endregion

        #region methods

        // Modifies the role entry for every Vserver and command directory pair and writes the
        // refreshed role for each success.
        protected override void ProcessRecord(NcController controller)
        {
            foreach (string vs in this.Vserver)
            {
                foreach (string c in CommandDirectory)
                {
                    SecurityLoginRoleModify command = new SecurityLoginRoleModify();
                    command.RoleName = this.Role;
                    command.Vserver = vs;
                    command.CommandDirectoryName = c;

                    // Empty AccessLevel and RoleQuery are left unset so the modify call changes
                    // only the fields that were given. With neither given, the call carries only
                    // the key fields.
                    if (!string.IsNullOrEmpty(this.AccessLevel))
                    {
                        command.AccessLevel = AccessLevel;
                    }

                    if (!string.IsNullOrEmpty(this.RoleQuery))
                    {
                        command.RoleQuery = RoleQuery;
                    }

                    // An exception is handled per pair, but a failed result inside the try returns
                    // out of the whole method.
                    try
                    {
                        if (ShouldProcess(string.Format("Modifying role {0} in vserver {1} for commands {2}.", this.Role, vs, c), string.Format("Are you sure you want to modify role {0} in vserver {1} for commands {2}?", this.Role, vs, c), string.Format("Modify role {0} in vserver {1} for commands {2}", this.Role, vs, c)))
                        {
                            SecurityLoginRoleModifyResult result = command.Invoke(controller);

                            // Return if failed.
                            if (!CheckApiResult(result))
                            {
                                // This return exits ProcessRecord, skipping all remaining Vserver
                                // and command directory pairs for this record.
                                return;
                            }

                            // Data ONTAP return no info, so create an object to return instead
                            SecurityLoginRoleInfo info = new SecurityLoginRoleInfo();
                            // Only the key fields are filled; GetAndWriteSecurityRoleToPipeline is
                            // given them to fetch and emit the role, because the modify call
                            // returns no role data.
                            info.RoleName = this.Role;
                            info.Vserver = vs;
                            info.CommandDirectoryName = c;
                            GetAndWriteSecurityRoleToPipeline(controller, info);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
            }
        }

        #endregion
    }
}
