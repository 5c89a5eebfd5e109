/*
 * Wraps ConvertTo-NaWindowsUser, run on the shared runspace either by user name or by numeric id.
 * Both ConvertTo_ methods feed one builder and pass null for the identifier they don't use, so
 * only one of -Username or -Uid reaches the command. The output is then converted into WindowsUser
 * objects.
 */
using DataONTAP.Proxy;
using DataONTAP.Types.Nameservice;
using GaldaLor.Ontapi.Filer;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaWindowsUser : ProxyCmdlet
    {
        public NaWindowsUser(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaWindowsUser";
        }

        public virtual PowerShell BuildConvertToCommand([Optional] string Username, [Optional] long? Uid, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose is turned into true, so -Verbose is sent on every wrapper call; only
            // an explicit false leaves it out.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("ConvertTo-NaWindowsUser");
            if (Username != null)
            {
                powerShell.AddParameter("Username", Username);
            }
            // The test is HasValue, not non-zero, so a Uid of 0 is still sent and only null leaves
            // it out.
            if (Uid.HasValue)
            {
                powerShell.AddParameter("Uid", Uid);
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
            return powerShell;
        }

        public virtual IEnumerable<WindowsUser> ConvertTo_username(string Username, [Optional] NaController Controller)
        {
            // Uid is null here and so is left out. A null Username would leave the command with
            // neither identifier.
            PowerShell powerShell = this.BuildConvertToCommand(Username, null, Controller, null, null);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<WindowsUser>(output);
        }

        public virtual IEnumerable<WindowsUser> ConvertTo_uid(long Uid, [Optional] NaController Controller)
        {
            // Username is null here, so the long Uid is always the only identifier sent, including
            // 0.
            PowerShell powerShell = this.BuildConvertToCommand(null, Uid, Controller, null, null);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<WindowsUser>(output);
        }
    }
}
