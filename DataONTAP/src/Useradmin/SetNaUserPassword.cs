/*
 * Changes one user's password on the controller with a single Useradmin password-modify call. The
 * user name and passwords come either straight from parameters (changeSelf, changeOthers) or from
 * two PSCredential objects (credential set), which ProcessRecord unpacks first into User,
 * OldPassword and NewPassword. The old password is attached unless ChangeOther is given. After a
 * successful call, a matching HTTP or HTTPS connection has its stored credentials replaced with
 * the user and new password.
 */
using GaldaLor.Ontapi.Filer.Useradmin;
using System;
using System.Management.Automation;
using System.Net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    /// <summary>
    /// When the bound parameters do not settle the set, PowerShell picks changeSelf, which makes
    /// User, OldPassword and NewPassword mandatory.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaUserPassword", DefaultParameterSetName = "changeSelf", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNaUserPassword : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name of user to update
        /// </summary> 
        [Parameter(ParameterSetName = "changeSelf", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the user.")]
        [Parameter(ParameterSetName = "changeOthers", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the user.")]
        [Alias("Name")]
        public String User { get; set; }

        /// <summary>
        /// Password to change to, requires old password matching.
        /// </summary>
        [Parameter(ParameterSetName = "changeSelf", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Current password of the user.")]
        [AllowEmptyString]
        [Alias("Old")]
        public String OldPassword { get; set; }

        /// <summary>
        /// Password to change to.
        /// </summary>
        [Parameter(ParameterSetName = "changeSelf", Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New password for the user.")]
        [Parameter(ParameterSetName = "changeOthers", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New password for the user.")]
        [AllowEmptyString]
        [Alias("New")]
        public String NewPassword { get; set; }

        /// <summary>
        /// Specify True if this will update another user.
        /// </summary>
        [Parameter(ParameterSetName = "changeOthers", Mandatory = true, HelpMessage = "Specify if changing another user's password.  OldPassword will not be required.")]
        public SwitchParameter ChangeOther { get; set; }

        /// <summary>
        /// Old Credentials for the user
        /// </summary>
        [Parameter(ParameterSetName = "credential", HelpMessage = "Old credentials for the user.")]
        [Credential()]
        public PSCredential OldCredential { get; set; }

        /// <summary>
        /// New Credentials for the user
        /// </summary>
        [Parameter(ParameterSetName = "credential", Mandatory = true, HelpMessage = "New credentials for the user.")]
        [Credential()]
        public PSCredential NewCredential { get; set; }

        #endregion

        #region Methods

        protected override void ProcessRecord()
        {
            // Perform input validation.
            if ("credential".Equals(ParameterSetName))
            {
                // In the credential set, User is not bindable, so both the user name and the new
                // password are taken from NewCredential.
                NetworkCredential newCred = NewCredential.GetNetworkCredential();
                User = newCred.UserName;
                NewPassword = newCred.Password;

                // Make sure old credentials are specified and not just new.
                if (OldCredential != null)
                {
                    // OldCredential is optional here; when it is omitted, OldPassword stays unset
                    // and is still assigned below, because ChangeOther cannot be bound in this
                    // set.
                    NetworkCredential oldCred = OldCredential.GetNetworkCredential();
                    OldPassword = oldCred.Password;
                    // The comparison is ordinal and case-sensitive, so "Root" against "root" ends
                    // the record with an InvalidArgument error and sends no request.
                    if (!User.Equals(oldCred.UserName))
                    {
                        WriteError(new ErrorRecord(new ArgumentException("Old username and new username do not match."), "InvalidArgument", ErrorCategory.InvalidArgument, Controller));
                        return;
                    }
                }
            }


            // From here on, all three parameter sets share one path, using the User, OldPassword
            // and NewPassword values as they now stand.
            UseradminUserModifyPassword passwordUpdateInfo = new UseradminUserModifyPassword();
            passwordUpdateInfo.UserName = User;

            // Support feature to update another user's password without old
            // password.
            if (!ChangeOther.IsPresent)
            {
                // ChangeOther can only be present in changeOthers, where OldPassword has no
                // parameter, so that set sends just the user name and the new password.
                passwordUpdateInfo.OldPassword = OldPassword;
            }
            passwordUpdateInfo.NewPassword = NewPassword;

            try
            {
                // With -WhatIf, or a declined confirmation, ShouldProcess returns false, so no
                // request is sent and the connection credentials are left as they were.
                if (ShouldProcess(String.Format("Setting password for user {0}.",
                    User), String.Format("Are you sure you want to set password for user {0}?", User),
                    "Set user password"))
                {
                    UseradminUserModifyPasswordResult passwordChangeInfoResult = passwordUpdateInfo.Invoke(Controller);
                    if (CheckApiResult(passwordChangeInfoResult))
                    {
                        // The credential update below only runs when the connection type is
                        // PFILER.
                        if (Controller.GetConnectionType() == GaldaLor.Ontapi.ConnectionType.PFILER ||
                            Controller.GetConnectionType() == GaldaLor.Ontapi.ConnectionType.PFILER)
                        {
                            // Only HTTP and HTTPS connections are checked for a credential that
                            // matches the changed user.
                            if (Controller.Protocol == Api.Ontapi.ServerProtocol.HTTP ||
                                Controller.Protocol == Api.Ontapi.ServerProtocol.HTTPS)
                            {
                                // see if this is the active credential and
                                // update accordingly if so
                                if (Controller.Credentials != null &&
                                    (User.Equals(Controller.Credentials.UserName) &&
                                     string.IsNullOrEmpty(Controller.Credentials.Domain)))
                                {
                                    WriteVerbose("Updating current connection credentials.");
                                    // The stored credential is replaced only when it names the
                                    // same user and has no domain; for example, changing "root" on
                                    // a connection logged in as root with an empty domain swaps in
                                    // the new password.
                                    Controller.Credentials = new GaldaLor.Ontapi.OntapiCredential(User, NewPassword);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
