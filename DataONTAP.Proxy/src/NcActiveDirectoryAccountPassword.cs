/*
 * Builds and runs one shell command that resets a directory machine account password, and returns
 * the results as typed account configuration objects. BuildResetCommand puts the command on the
 * runspace held by the base class and adds each optional parameter only when it is set. Reset
 * calls the builder, runs the command through the base Invoke and converts its output with
 * InterpretPowerShellResults. The builder is public and virtual, so a caller can take the unrun
 * command instead.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.ActiveDirectory;
    using GaldaLor.Ontapi.Filer.C;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps Reset-NcActiveDirectoryAccountPassword, which resets the machine account password
    /// using administrator credentials.
    /// </summary>
    public class NcActiveDirectoryAccountPassword : ProxyCmdlet
    {
        public NcActiveDirectoryAccountPassword(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcActiveDirectoryAccountPassword";
        }

        public virtual PowerShell BuildResetCommand(PSCredential AdminCredential, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Each call creates a new PowerShell instance, so no parameters carry over between
            // commands.
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("Reset-NcActiveDirectoryAccountPassword");
            // AdminCredential is always added, even when null, since the reset needs it.
            powerShell.AddParameter("AdminCredential", AdminCredential);
            if (VserverContext != null)
            {
                powerShell.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction.Value);
            }
            // Confirm is forced off so the reset never waits for an interactive answer.
            powerShell.AddParameter("Confirm", false);
            // The retry count is sent only when given; zero is still a value and is passed through
            // as is.
            if (ZapiRetryCount.HasValue)
            {
                powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return powerShell;
        }

        public virtual IEnumerable<ActiveDirectoryAccountConfig> Reset(PSCredential AdminCredential, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left null, so the command runs verbose with the
            // runspace's default error behaviour.
            PowerShell powerShell = this.BuildResetCommand(AdminCredential, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(powerShell);
            // The raw output objects are converted by the base class into
            // ActiveDirectoryAccountConfig objects rather than returned as they are.
            return base.InterpretPowerShellResults<ActiveDirectoryAccountConfig>(output);
        }
    }
}
