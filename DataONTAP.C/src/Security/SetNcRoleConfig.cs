using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;
using SecurityLoginRoleConfigModify = GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleConfigModify;
using Api = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// 
    /// Modify a role configuration for the Vserver or entire cluster.
    /// 
    /// 
    /// Use the security login role config modify command to modify user role configuration details for the Vserver or entire cluster.
    /// You can configure the minimum length of the password, the minimum length of the username, the password expiration date, the
    /// number of previous passwords to disallow, the number of days after which the password expires, whether the username must be
    /// alphanumeric, whether the password must be alphanumeric, and whether digital passwords are allowed. You can also configure the
    /// minimum number of special characters and the initial password.
    /// 
    /// 
    /// 
    /// 
    /// To modify the parameters for a repeat of previous passwords:
    /// 
    /// 
    /// C:\PSH> Set-NcRoleConfig -Role admin -Vserver vs1 -MinUsernameSize 3 -MinPasswordSize 8 -LastPasswordsDisallowedCount 6
    /// -ChangePasswordDurationInDays 0 -RequireUsernameToBeAlphaNumeric $False -RequirePasswordToBeAlphaNumeric $False
    /// -MinPasswordSpecialCharacter 0 -PasswordExpirationDuration 0 -MaxFailedLoginAttempts 0
    /// 
    /// 
    /// 
    /// Vserver         RoleName             MinUsernameSize MinPasswordSize LastPasswordsDisallowedCount
    /// -------         --------             --------------- --------------- ----------------------------
    /// vs              admin                4               None            6
    /// 
    /// Vserver         ChangePasswordDurationInDays RequireUsernameAlphaNumeric RequirePasswordAlphaNumeric DisallowDigits
    /// -------         ---------------------------- --------------------------- --------------------------- -------------
    /// vs              0                            False                       False                       False
    /// 
    /// Vserver         AccountLockDurationInDays MinPasswordSpecialCharacter PasswordExpirationDuration MaxFailedLoginAttempts
    /// -------         ------------------------- --------------------------- ------------------------- ---------------------
    /// vs              0                         0                           0                         None
    /// </summary>
    /// <seealso cref="SecurityLoginRoleConfigModify"/>
    /// <para type='link' role="project-api">security-login-role-config-modify</para>
    [Cmdlet(VerbsCommon.Set, "NcRoleConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo")]
    public class SetNcRoleConfig : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the role to modify.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory=true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the role to modify.")]
        [Alias("RoleName")]
        public string Role { get; set; }

        /// <summary>
        /// <para type="description">Vserver that owns the role.</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver that owns the role.")]
        public string[] Vserver
        {
            // Mandatory, so PowerShell always binds at least one name here. ProcessRecord sends
            // one modify request per entry, in the order given.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">The minimum length of the user name.  Possible values range from 3 to
        /// 16 characters.  The default setting is 3 characters.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The minimum length of the user name.  Possible values range from 3 to 16 characters.  The default setting is 3 characters.")]
        public int? MinUsernameSize { set; get; }
        
        /// <summary>
        /// <para type="description">This specifies the minimum length of the password.  Possible values range
        /// from 3 to 64 characters.  The default setting is 8 characters.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the minimum length of the password.  Possible values range from 3 to 64 characters.  The default setting is 8 characters.")]
        public int? MinPasswordSize { set; get; }
        
        /// <summary>
        /// <para type="description">This specifies the number of previous passwords that are
        /// disallowed for reuse. The default setting is 6.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the number of previous passwords that are disallowed for reuse. The default setting is 6.")]
        public int? LastPasswordsDisallowedCount { set; get; }
        
        /// <summary>
        /// <para type="description">This specifies the number of days that must pass between password
        /// changes.  The default setting is 0 meaning the user is not allowed
        /// to change the password.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the number of days that must pass between password changes.  The default setting is 0 meaning the user is not allowed to change the password.")]
        public int? ChangePasswordDurationInDays { set; get; }
        
        /// <summary>
        /// <para type="description">This specifies the username must be an alphanumeric value.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the username must be an alphanumeric value.")]
        public bool? RequireUsernameAlphaNumeric { set; get; }

        /// <summary>
        /// <para type="description">This specifies the password must be an alphanumeric value.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the password must be an alphanumeric value.")]
        public bool? RequirePasswordAlphaNumeric { set; get; }

        /// <summary>
        /// <para type="description">The minimum number of special characters required in the password.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The minimum number of special characters required in the password.")]
        [Alias("MinPasswdSpecialchar")]
        public int? MinPasswordSpecialCharacter { get; set; }

        /// <summary>
        /// <para type="description">The password expiry in days.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The password expiry in days.")]
        public int? PasswordExpirationDuration { get; set; }

        /// <summary>
        /// <para type="description">The maximum number of invalid login attempts before the account gets locked.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of invalid login attempts before the account gets locked.")]
        public int? MaxFailedLoginAttempts { get; set; }

        /// <summary>
        /// <para type="description">The number of days to lock the account if maximum number of failed attempts occur.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of days to lock the account if maximum number of failed attempts occur.")]
        public int? LockoutDurationDays { get; set; }
        
        /// <summary>
        /// <para type="description">If true, require the user to change the password upon
        /// first-login to the storage controller
        /// from SSH or serial-console.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, require the user to change the password upon first-login to the storage controller from SSH or serial-console.")]
        public bool? RequireInitialPasswordUpdate { get; set; }
        
        /// <summary>
        /// <para type="description">This specifies the delay after each failed login
        /// attempt in seconds. Default is 4 secs.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the delay after each failed login attempt in seconds. Default is 4 secs.")]
        public int? DelayAfterFailedLogin { get; set; }
        
        /// <summary>
        /// <para type="description">This specifies the minimum number of lowercase alphabetic characters required in the password. The default setting is 0.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the minimum number of lowercase alphabetic characters required in the password. The default setting is 0.")]
        public int? PasswdMinLowercaseChars { get; set; }
        
        /// <summary>
        /// <para type="description">This specifies the minimum number of uppercase alphabetic characters required in the password. The default setting is 0.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the minimum number of uppercase alphabetic characters required in the password. The default setting is 0.")]
        public int? PasswdMinUppercaseChars { get; set; }
        
        /// <summary>
        /// <para type="description">This specifies the minimum number of digits required in the password. The default setting is 0.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the minimum number of digits required in the password. The default setting is 0.")]
        public int? PasswdMinDigits { get; set; }
        
        /// <summary>
        /// <para type="description">If configured, this specifies when the user starts receiving warning messages regarding upcoming password expiry.
        /// The default setting is 2^32-1.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If configured, this specifies when the user starts receiving warning messages regarding upcoming password expiry. The default setting is 2^32-1.")]
        public string PasswdExpiryWarnTime { get; set; }
        
        /// <summary>
        /// <para type="description">This specifies the expiration period of user accounts.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the expiration period of user accounts.")]
        public string AccountExpiryTime { get; set; }

        /// <summary>
        /// <para type="description">This specifies the maximum duration of inactivity of user accounts.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the maximum duration of inactivity of user accounts.")]
        public string AccountInactiveLimit { get; set; }

        /// <summary>
        /// Modifies a role configuration for vservers or the entire cluster.
        /// </summary>
        /// <param name="controller">Current connection to the filer.</param>
        /// <seealso cref="NcCmdlet.ProcessRecord"/>
        /// <seealso cref="SecurityLoginRoleConfigModify"/>
        /// <para type='link' role="project-api">security-login-role-config-modify</para>
        protected override void ProcessRecord(NcController controller)
        {
            // obtain target vservers
            foreach (var vserver in Vserver)
            {
                // A fresh request for each vserver, so no field set for one vserver carries over
                // to the next; only the options the caller supplied are copied in.
                var cmd = new SecurityLoginRoleConfigModify();
                cmd.RoleName = Role;
                cmd.Vserver = vserver;
                // Every optional setting is nullable and copied only when supplied. Omitted
                // settings are left off the request, so the cluster keeps its current value rather
                // than getting zero or false.
                if (MinUsernameSize.HasValue)
                {
                    cmd.MinUsernameSize = MinUsernameSize.Value;
                }
                if (MinPasswordSize.HasValue)
                {
                    cmd.MinPasswordSize = MinPasswordSize.Value;
                }
                if (LastPasswordsDisallowedCount.HasValue)
                {
                    cmd.LastPasswordsDisallowedCount = LastPasswordsDisallowedCount.Value;
                }
                if (ChangePasswordDurationInDays.HasValue)
                {
                    cmd.ChangePasswordDurationInDays = ChangePasswordDurationInDays.Value;
                }
                if (RequireUsernameAlphaNumeric.HasValue)
                {
                    cmd.RequireUsernameAlphaNumeric = RequireUsernameAlphaNumeric.Value;
                }
                if (RequirePasswordAlphaNumeric.HasValue)
                {
                    cmd.RequirePasswordAlphaNumeric = RequirePasswordAlphaNumeric.Value;
                }
                // 8.2
                var hasVersion820 = controller.RequireVersion(1, 20, OntapVersion.NonMicro);
                // SetVersionSpecificParameter receives the flag, the parameter name and the label
                // "8.2" together with the supplied value and a setter. What it does when the flag
                // is false is decided inside that method.
                SetVersionSpecificParameter<int?>(hasVersion820, "MinPasswordSpecialCharacter", "8.2",
                    MinPasswordSpecialCharacter, (v) => cmd.MinPasswdSpecialchar = v);
                SetVersionSpecificParameter<int?>(hasVersion820, "PasswordExpirationDuration", "8.2",
                    PasswordExpirationDuration, (v) => cmd.PasswordExpirationDuration = v);
                SetVersionSpecificParameter<int?>(hasVersion820, "MaxFailedLoginAttempts", "8.2",
                    MaxFailedLoginAttempts, (v) => cmd.MaxFailedLoginAttempts = v);
                SetVersionSpecificParameter<int?>(hasVersion820, "LockoutDurationDays", "8.2",
                    LockoutDurationDays, (v) => cmd.LockoutDuration = v);
                SetVersionSpecificParameter<bool?>(hasVersion820, "RequireInitialPasswordUpdate", "8.2",
                    RequireInitialPasswordUpdate, (v) => cmd.RequireInitialPasswordUpdate = v);
                // 9.0
                var hasVersion900 = controller.RequireVersion(1, 40, OntapVersion.NonMicro);
                SetVersionSpecificParameter<int?>(hasVersion900, "DelayAfterFailedLogin", "9.0",
                    DelayAfterFailedLogin, (v) => cmd.DelayAfterFailedLogin = v);
                SetVersionSpecificParameter<int?>(hasVersion900, "PasswdMinLowercaseChars", "9.0",
                    PasswdMinLowercaseChars, (v) => cmd.PasswdMinLowercaseChars = v);
                SetVersionSpecificParameter<int?>(hasVersion900, "PasswdMinUppercaseChars", "9.0",
                    PasswdMinUppercaseChars, (v) => cmd.PasswdMinUppercaseChars = v);
                SetVersionSpecificParameter<int?>(hasVersion900, "PasswdMinDigits", "9.0",
                    PasswdMinDigits, (v) => cmd.PasswdMinDigits = v);
                // These three settings are passed through as strings, unparsed, so any format
                // checking is left to the request or the cluster.
                SetVersionSpecificParameter<string>(hasVersion900, "PasswdExpiryWarnTime", "9.0",
                    PasswdExpiryWarnTime, (v) => cmd.PasswdExpiryWarnTime = v);
                SetVersionSpecificParameter<string>(hasVersion900, "AccountExpiryTime", "9.0",
                    AccountExpiryTime, (v) => cmd.AccountExpiryTime = v);
                SetVersionSpecificParameter<string>(hasVersion900, "AccountInactiveLimit", "9.0",
                    AccountInactiveLimit, (v) => cmd.AccountInactiveLimit = v);

                // process modify request
                try
                {
                	// All three prompt texts name both the role and the current vserver, so a user
                	// confirming one vserver at a time can tell the prompts apart.
                	var confirmationMessage = string.Format("Modifying role {0} config in vserver {1}.", Role, vserver);
                	var confirmationQuery = string.Format("Are you sure you want to modify role {0} config in vserver {1}?", Role, vserver);
				    var caption = string.Format("Modify role {0} config in vserver {1}", Role, vserver);
				    
                    // Only the modify call and the read-back sit behind ShouldProcess. Building
                    // the request above it has no effect on the cluster, so -WhatIf and a declined
                    // prompt leave the cluster untouched.
                    if (ShouldProcess(confirmationMessage, confirmationQuery, caption))
                    {
                        var result = cmd.Invoke(controller);
                        if (!CheckApiResult(result))
                        {
                            // A failed result ends the whole foreach, not just this pass. Vservers
                            // later in the list are not modified, and earlier ones keep their
                            // changes.
                            break;
                        }
                        // get and write modified role info to pipeline
                        var idInfo = new SecurityLoginRoleConfigInfo();
                        // Only the role name and vserver are filled in. They act as the key for
                        // looking up the updated configuration, which is written to the pipeline
                        // instead of the modify result.
                        idInfo.RoleName = Role;
                        idInfo.Vserver = vserver;
                        GetAndWriteSecurityRoleConfigToPipeline(controller, idInfo);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are caught inside the loop, so an exception for one vserver goes
                    // to HandleApiException and the loop carries on with the next. This differs
                    // from the failed-result path above, which stops the loop.
                    HandleApiException(ex);
                }
            }
        }
    }
}
