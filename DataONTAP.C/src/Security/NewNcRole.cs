using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;
using SecurityLoginRoleInfo = DataONTAP.C.Types.Security.SecurityLoginRoleInfo;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security810;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// This API creates a role for the specified Vserver. The role specifies the command or command 
    /// directory to which the role has access. If the optional parameter 'query' is not specified, 
    /// all the subdirectories and the commands under the command-directory-name are specified in the role. 
    /// If the 'query' parameter is specified, it must apply to the command or command directory on which the 
    /// role is being created.
    /// </summary>
    [Cmdlet(VerbsCommon.New, @"NcRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(SecurityLoginRoleInfo))]
    public class NewNcRole : NcClusterCmdlet
    {
        #region cmdlet class implementation

        /// <summary>
        /// Creates one role entry for every vserver and command-directory pair; for example, 2
        /// vservers and 3 directories give 6 create requests, each confirmed separately.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            foreach (String v in Vserver)
            {
                foreach (String d in CommandDirectory)
                {
                    var request = new SecurityLoginRoleCreate();
                    request.RoleName = Role;
                    request.Vserver = v;
                    request.CommandDirectoryName = d;
                    // ReturnRecord asks the API to echo back the created role, so no separate read
                    // is needed before output.
                    request.ReturnRecord = true;

                    // Empty optional values are left unset so that the server defaults apply, such
                    // as an access level of 'all'.
                    if (!String.IsNullOrEmpty(this.AccessLevel))
                    {
                        request.AccessLevel = this.AccessLevel;
                    }
                    if (!String.IsNullOrEmpty(RoleQuery))
                    {
                        request.RoleQuery = RoleQuery;
                    }

                    try
                    {
                        // Run the query against a controller in a thread safe way.
                        if (ShouldProcess(String.Format("Adding new role {0} to vserver {1} for commands {2}.", Role, v, d),
                            String.Format("Are you sure you want to add new role {0} to vserver {1} for commands {2}?", Role, v, d),
                            String.Format("Add new role {0} to vserver {1} for commands {2}", Role, v, d)))
                        {
                            var response = request.Invoke(controller);

                            // Check that the query did not return an error from Data ONTAP.
                            if (CheckApiResult(response))
                            {
                                // The returned record may be missing even on success, so output is
                                // written only when at least one record is present.
                                if (response.Result != null && response.Result.Length > 0)
                                {
                                    WriteObject(controller, response.Result[0]);
                                }
                            }
                            else
                            {
                                // A failed API result ends the whole call, skipping every pair
                                // that remains, whereas an exception is handled and the loops
                                // continue.
                                return;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
        }

        #endregion cmdlet class implementation

        #region cmdlet parameters

        /// <summary>
        /// <para type="description">
        /// Name of the new role.
        /// </para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the new role.")]
        [Alias("RoleName")]
        public String Role { set; get; }

        /// <summary>
        /// <para type="description">
        /// Vserver that will own the new role.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver that will own the new role.")]
        public String[] Vserver { set; get; }

        /// <summary>
        /// <para type="description">
        /// The command or command directory to which the role has access.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The command or command directory to which the role has access.")]
        [Alias("CommandDirectoryName")]
        public String[] CommandDirectory { set; get; }

        /// <summary>
        /// <para type="description">
        /// Access level for the role.  Possible values: 'none', 'readonly', 'all'.  Default is 'all'.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Access level for the role.  Possible values: 'none', 'readonly', 'all'.  Default is 'all'.")]
        public String AccessLevel { set; get; }

        /// <summary>
        /// <para type="description">
        /// A query for the role.  The query must apply to the specified command or directory name.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "A query for the role.  The query must apply to the specified command or directory name.")]
        public String RoleQuery { set; get; }

        #endregion cmdlet parameters
    }
}
