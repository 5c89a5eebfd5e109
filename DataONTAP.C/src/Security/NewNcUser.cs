using System;
using System.Linq;
using System.Management.Automation;
using System.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security930;

using DataONTAP.C.Types.Security;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Add a CLI or API user to a designated Vserver.
    /// 
    /// This command adds a user account to the specified Vserver. Use this command when
    /// creating an administrative account for secure remote access to the Vserver.
    ///
    /// API: security-login-create
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "plaintext")]
    [OutputType(new string[] { "DataONTAP.C.Types.Security.SecurityLoginAccountInfo" })]
    public class NewNcUser : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Name of the new user.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "plaintext", HelpMessage = "Name of the new user.")]
        [Alias("Name")]
        public string UserName { get; set; }

        /// <summary>
        /// <para type="description">Vserver that will own the new user account.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver that will own the new user account.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Name of the application.  Possible values: 'console', 'http', 'ontapi', 'snmp', 'service-processor', 'ssh'.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the application.  Possible values: 'console', 'http', 'ontapi', 'snmp', 'service-processor', 'ssh'.")]
        public string[] Application { get; set; }

        /// <summary>
        /// <para type="description">Authentication method for the application.  Possible values: 'community', 'password', 'publickey', 'domain', 'nsswitch' and 'usm'.  Default is 'password'.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication method for the application.  Possible values: 'community', 'password', 'publickey', 'domain', 'nsswitch' and 'usm'.  Default is 'password'.")]
        [Alias("AuthenticationMethod")]
        public string AuthMethod { get; set; }

        /// <summary>
        /// <para type="description">Name of the role.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the role.")]
        [Alias("RoleName")]
        public string Role { get; set; }

        /// <summary>
        /// <para type="description">Password for the user account.</para>
        /// </summary>
        [Parameter(ParameterSetName = "plaintext", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Password for the user account.")]
        public string Password { get; set; }

        /// <summary>
        /// <para type="description">Credentials (user name & password) for the new user.</para>
        /// </summary>
        [Parameter(ParameterSetName = "credential", Mandatory = false, HelpMessage = "Credentials (user name & password) for the new user.")]
        [Credential()]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// <para type="description">Comments for the user account.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Comments for the user account.")]
        public string Comment { get; set; }

        /// <summary>
        /// <para type="description">This specifies whether password entered by user is pre-hashed</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies whether password entered by user is pre-hashed")]
        public bool? IsPasswordHashed { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether the added group is ns-switch group or not.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether the added group is ns-switch group or not.")]
        public bool? IsNsSwitchGroup { get; set; }

        /// <summary>
        /// <para type="description">This optionally specifies the IP Address of the remote switch.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "This optionally specifies the IP Address of the remote switch.")]
        public string RemoteSwitchIpaddress { get; set; }

         /// <summary>
        /// <para type="description">second authentication method for ssh application. Possible values: 'none', 'password' and 'publickey'.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "second authentication method for ssh application. Possible values: 'none', 'password' and 'publickey'.")]
        public string SecondAuthenticationMethod { get; set; }

        #endregion

        #region methods

        // Runs once per pipeline record and issues one create call for every Vserver and
        // application pair, so two Vservers and three applications give six calls and six
        // confirmation prompts.
        protected override void ProcessRecord(NcController controller)
        {
            // In the credential set, UserName and Password come from the PSCredential and
            // overwrite the plaintext properties before any command is built.
            if ("credential".Equals(ParameterSetName))
            {
                NetworkCredential nc = Credential.GetNetworkCredential();
                this.UserName = nc.UserName;
                this.Password = nc.Password;
            }
            // An empty or null AuthMethod is replaced with "password" here, so the create call
            // always carries an authentication method.
            if (string.IsNullOrEmpty(this.AuthMethod))
            {
                this.AuthMethod = "password";
            }

            // Checked once outside the loops because the controller version does not change
            // between Vserver and application pairs.
            bool supportsVersion1200 = controller.RequireVersion(1, 20, OntapVersion.GreaterThanOrEqual);

            foreach (string vs in this.Vserver)
            {
                foreach (string app in this.Application)
                {
                    SecurityLoginCreate command = new SecurityLoginCreate();
                    command.UserName = this.UserName;
                    command.Vserver = vs;
                    command.Application = app;
                    command.AuthenticationMethod = this.AuthMethod;
                    // An empty Role is left unset so the request omits it, rather than sending an
                    // empty role name.
                    if (!string.IsNullOrEmpty(this.Role))
                    {
                        command.RoleName = this.Role;
                    }

                    // An empty Password is left unset as well, so the request carries no password
                    // field.
                    if (!string.IsNullOrEmpty(this.Password))
                    {
                        command.Password = this.Password;
                    }

                    // The lambda ignores its argument and reads Comment directly; the gate on
                    // version 1.20 decides whether the value is applied.
                    SetVersionSpecificParameter(supportsVersion1200, "Comment", "8.2", Comment, (v) => command.Comment = Comment);

                    // Evaluated inside the inner loop, so the version check repeats for every pair
                    // even though its result is the same each time.
                    bool supportsVersion1400 = controller.RequireVersion(1, 40, OntapVersion.GreaterThanOrEqual);

                    SetVersionSpecificParameter(supportsVersion1400, "IsPasswordHashed", "9.0", IsPasswordHashed, (v) => command.IsPasswordHashed = v);
                    SetVersionSpecificParameter(supportsVersion1400, "IsNsSwitchGroup", "9.0", IsNsSwitchGroup, (v) => command.IsNsSwitchGroup = v);

                    // Below version 1.40 a missing Role ends the whole cmdlet with a terminating
                    // error, not just this pair. Any pairs already created earlier in the loops
                    // stay created.
                    if (!supportsVersion1400 && string.IsNullOrEmpty(this.Role))
                    {
                        ThrowTerminatingError(new ErrorRecord(new Exception("Role is the mandatory parameter for Data ONTAP version lower than 8.4"), "RoleRequired", ErrorCategory.InvalidArgument, this));
                    }

                    // Starting from ONTAP 9.3, the parameter 'RemoteSwitchIpaddress' is added
                    bool supportsVersion1303 = controller.RequireVersion(1, 130, OntapVersion.GreaterThanOrEqual);
                    // Both SSH-related values are gated on version 1.130; on older controllers
                    // SetVersionSpecificParameter decides how a supplied value is handled.
                    SetVersionSpecificParameter(supportsVersion1303, "RemoteSwitchIpaddress", "9.3", RemoteSwitchIpaddress, (v) => command.RemoteSwitchIpaddress = v);
                    SetVersionSpecificParameter(supportsVersion1303, "SecondAuthenticationMethod", "9.3", SecondAuthenticationMethod, (v) => command.SecondAuthenticationMethod = v);

                    try
                    {
                        // The prompt text shows the Role as given, so it is blank when no role was
                        // supplied. Declining skips only this pair, and the loops go on.
                        if (ShouldProcess(string.Format("Adding new user {0} to vserver {1} for application {2} with role {3}.", this.UserName, vs, app, Role), string.Format("Are you sure you want to add new user {0} to vserver {1} for application {2} with role {3}?", this.UserName, vs, app, Role), string.Format("Add new user {0} to vserver {1} for application {2} with role {3}", this.UserName, vs, app, Role)))
                        {
                            SecurityLoginCreateResult result = command.Invoke(controller);
                            // A failed result returns from ProcessRecord, which abandons every
                            // remaining Vserver and application pair for this record.
                            if (!CheckApiResult(result))
                            {
                                return;
                            }

                            // Data ONTAP return no info, so create an object to return instead
                            SecurityLoginAccountInfo info = new SecurityLoginAccountInfo();
                            // Only the key fields are filled, and
                            // GetAndWriteSecurityUserToPipeline is given them to look up and emit
                            // the account. Role and comment are not copied into this object.
                            info.UserName = this.UserName;
                            info.Vserver = vs;
                            info.Application = app;
                            info.AuthenticationMethod = this.AuthMethod;
                            GetAndWriteSecurityUserToPipeline(controller, info);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Exceptions are handled per pair, so a failure on one pair does not stop
                        // the loops by itself.
                        HandleApiException(ex);
                    }
                }
            }
        }

        #endregion
    }
}
