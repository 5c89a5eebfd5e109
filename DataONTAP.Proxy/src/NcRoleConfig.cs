/*
 * Runs the Get-NcRoleConfig and Set-NcRoleConfig cmdlets through the runspace given at
 * construction and returns their output as typed objects. Each Build*Command method creates a
 * PowerShell object bound to that runspace and adds the cmdlet with only the parameters the caller
 * supplied. It returns the command without running it. Get, Get_Template, Get_ByQuery and Set each
 * call a builder with a fixed mix of arguments, run the command with Invoke, and convert the
 * output with InterpretPowerShellResults into SecurityLoginRoleConfigInfo items. The builders are
 * virtual, so a subclass can change the command that every wrapper runs.
 */
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcRoleConfig : ProxyCmdlet
    {
        public NcRoleConfig(Runspace runspace) : base(runspace)
        {
            // Sets cmdletNoun to the noun shared by both cmdlets this class builds.
            cmdletNoun = "NcRoleConfig";
        }

        /// <summary>
        /// Any argument left null is omitted, so the cmdlet falls back to its own default for that
        /// parameter instead of receiving an explicit null.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Role, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] SecurityLoginRoleConfigInfo Query, [Optional] SecurityLoginRoleConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true. Every wrapper below passes null, so their commands
            // always carry -Verbose; only an explicit false from a direct caller suppresses it.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell cmd = PowerShell.Create();

            // Binding to the stored runspace makes the command run there, with whatever state that
            // runspace holds, rather than in a new default one.
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NcRoleConfig");

            if (Role != null) cmd.AddParameter("Role", Role);
            if (Vserver != null) cmd.AddParameter("Vserver", Vserver);
            // Template is a switch parameter and is added without a value. Null and false both
            // leave it out, so only true changes the command.
            if ((Template.HasValue) && (Template.Value)) cmd.AddParameter("Template");
            if (Query != null) cmd.AddParameter("Query", Query);
            if (Attributes != null) cmd.AddParameter("Attributes", Attributes);
            if (Controller != null) cmd.AddParameter("Controller", Controller);
            // Verbose is also sent as a bare switch. Because of the defaulting above, this test
            // fails only for an explicit false.
            if ((Verbose.HasValue) && (Verbose.Value)) cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmd;
        }

        public virtual IEnumerable<SecurityLoginRoleConfigInfo> Get([Optional] string[] Role, [Optional] string[] Vserver, [Optional] SecurityLoginRoleConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template and Query are always null here, so this overload filters only by Role and
            // Vserver. ErrorAction stays unset, and Verbose ends up true.
            PowerShell cmd = this.BuildGetCommand(Role, Vserver, null, null, Attributes, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> psOutput = this.Invoke(cmd);

            return this.InterpretPowerShellResults<SecurityLoginRoleConfigInfo>(psOutput);
        }

        public virtual IEnumerable<SecurityLoginRoleConfigInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Only Template, Controller and the retry count are passed. With Template = true the
            // command becomes Get-NcRoleConfig -Template -Verbose plus whichever of those two were
            // given.
            PowerShell cmd = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> psOutput = this.Invoke(cmd);

            return this.InterpretPowerShellResults<SecurityLoginRoleConfigInfo>(psOutput);
        }

        public virtual IEnumerable<SecurityLoginRoleConfigInfo> Get_ByQuery(SecurityLoginRoleConfigInfo Query, [Optional] SecurityLoginRoleConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is not checked for null. A null Query is dropped by BuildGetCommand, so the
            // call then behaves like Get with no Role or Vserver filter.
            PowerShell cmd = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> psOutput = this.Invoke(cmd);

            return this.InterpretPowerShellResults<SecurityLoginRoleConfigInfo>(psOutput);
        }

        /// <summary>
        /// Only Role and Vserver are positional here, and every policy setting is optional. A call
        /// that sets just MaxFailedLoginAttempts = 5 produces Set-NcRoleConfig -Role, -Vserver,
        /// -MaxFailedLoginAttempts 5, -Verbose and -Confirm:$false.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Role, string[] Vserver, [Optional] int? MinUsernameSize, [Optional] int? MinPasswordSize, [Optional] int? LastPasswordsDisallowedCount, [Optional] int? ChangePasswordDurationInDays, [Optional] bool? RequireUsernameAlphaNumeric, [Optional] bool? RequirePasswordAlphaNumeric, [Optional] int? MinPasswordSpecialCharacter, [Optional] int? PasswordExpirationDuration, [Optional] int? MaxFailedLoginAttempts, [Optional] int? LockoutDurationDays, [Optional] bool? RequireInitialPasswordUpdate, [Optional] int? DelayAfterFailedLogin, [Optional] int? PasswdMinLowercaseChars, [Optional] int? PasswdMinUppercaseChars, [Optional] int? PasswdMinDigits, [Optional] string PasswdExpiryWarnTime, [Optional] string AccountExpiryTime, [Optional] string AccountInactiveLimit, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell cmd = PowerShell.Create();

            cmd.Runspace = this.runspace;

            cmd.AddCommand("Set-NcRoleConfig");

            // Unlike the other parameters, Role and Vserver are added without a null check, so a
            // null value is passed to the cmdlet as an explicit null.
            cmd.AddParameter("Role", Role);
            cmd.AddParameter("Vserver", Vserver);
            if (MinUsernameSize.HasValue) cmd.AddParameter("MinUsernameSize", MinUsernameSize);
            if (MinPasswordSize.HasValue) cmd.AddParameter("MinPasswordSize", MinPasswordSize);
            if (LastPasswordsDisallowedCount.HasValue) cmd.AddParameter("LastPasswordsDisallowedCount", LastPasswordsDisallowedCount);
            if (ChangePasswordDurationInDays.HasValue) cmd.AddParameter("ChangePasswordDurationInDays", ChangePasswordDurationInDays);
            if (RequireUsernameAlphaNumeric.HasValue) cmd.AddParameter("RequireUsernameAlphaNumeric", RequireUsernameAlphaNumeric);
            if (RequirePasswordAlphaNumeric.HasValue) cmd.AddParameter("RequirePasswordAlphaNumeric", RequirePasswordAlphaNumeric);
            if (MinPasswordSpecialCharacter.HasValue) cmd.AddParameter("MinPasswordSpecialCharacter", MinPasswordSpecialCharacter);
            if (PasswordExpirationDuration.HasValue) cmd.AddParameter("PasswordExpirationDuration", PasswordExpirationDuration);
            if (MaxFailedLoginAttempts.HasValue) cmd.AddParameter("MaxFailedLoginAttempts", MaxFailedLoginAttempts);
            if (LockoutDurationDays.HasValue) cmd.AddParameter("LockoutDurationDays", LockoutDurationDays);
            if (RequireInitialPasswordUpdate.HasValue) cmd.AddParameter("RequireInitialPasswordUpdate", RequireInitialPasswordUpdate);
            if (DelayAfterFailedLogin.HasValue) cmd.AddParameter("DelayAfterFailedLogin", DelayAfterFailedLogin);
            if (PasswdMinLowercaseChars.HasValue) cmd.AddParameter("PasswdMinLowercaseChars", PasswdMinLowercaseChars);
            if (PasswdMinUppercaseChars.HasValue) cmd.AddParameter("PasswdMinUppercaseChars", PasswdMinUppercaseChars);
            if (PasswdMinDigits.HasValue) cmd.AddParameter("PasswdMinDigits", PasswdMinDigits);
            // These three string settings are tested only against null. An empty string is still
            // sent to the cmdlet.
            if (PasswdExpiryWarnTime != null) cmd.AddParameter("PasswdExpiryWarnTime", PasswdExpiryWarnTime);
            if (AccountExpiryTime != null) cmd.AddParameter("AccountExpiryTime", AccountExpiryTime);
            if (AccountInactiveLimit != null) cmd.AddParameter("AccountInactiveLimit", AccountInactiveLimit);
            if (Controller != null) cmd.AddParameter("Controller", Controller);
            if ((Verbose.HasValue) && (Verbose.Value)) cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
            // Always sending -Confirm:$false stops the cmdlet from asking for confirmation, which
            // a command run from code cannot answer.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmd;
        }

        public virtual IEnumerable<SecurityLoginRoleConfigInfo> Set(string Role, string[] Vserver, [Optional] int? MinUsernameSize, [Optional] int? MinPasswordSize, [Optional] int? LastPasswordsDisallowedCount, [Optional] int? ChangePasswordDurationInDays, [Optional] bool? RequireUsernameAlphaNumeric, [Optional] bool? RequirePasswordAlphaNumeric, [Optional] int? MinPasswordSpecialCharacter, [Optional] int? PasswordExpirationDuration, [Optional] int? MaxFailedLoginAttempts, [Optional] int? LockoutDurationDays, [Optional] bool? RequireInitialPasswordUpdate, [Optional] int? DelayAfterFailedLogin, [Optional] int? PasswdMinLowercaseChars, [Optional] int? PasswdMinUppercaseChars, [Optional] int? PasswdMinDigits, [Optional] string PasswdExpiryWarnTime, [Optional] string AccountExpiryTime, [Optional] string AccountInactiveLimit, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Every setting is forwarded in the same order as BuildSetCommand's parameters, which
            // are matched by position. Adding or reordering a parameter there requires the same
            // change here. Verbose and ErrorAction are passed as null.
            PowerShell cmd = this.BuildSetCommand(Role, Vserver, MinUsernameSize, MinPasswordSize, LastPasswordsDisallowedCount, ChangePasswordDurationInDays, RequireUsernameAlphaNumeric, RequirePasswordAlphaNumeric, MinPasswordSpecialCharacter, PasswordExpirationDuration, MaxFailedLoginAttempts, LockoutDurationDays, RequireInitialPasswordUpdate, DelayAfterFailedLogin, PasswdMinLowercaseChars, PasswdMinUppercaseChars, PasswdMinDigits, PasswdExpiryWarnTime, AccountExpiryTime, AccountInactiveLimit, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> psOutput = this.Invoke(cmd);

            // Set's output goes through the same conversion as Get's, so callers receive
            // SecurityLoginRoleConfigInfo items for whatever the cmdlet writes back.
            return this.InterpretPowerShellResults<SecurityLoginRoleConfigInfo>(psOutput);
        }
    }
}
