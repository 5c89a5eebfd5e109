//DataONTAP-Proxy/NcEmsConfigProxyPassword.cs

using System.Management.Automation.Runspaces;
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Sets the event management system's proxy server password by building
    /// Set-NcEmsConfigProxyPassword on the supplied runspace and running it. Set calls
    /// BuildSetCommand, which always includes the password and Confirm false and adds the other
    /// parameters only when given. Set then runs the command with Invoke and returns nothing.
    /// </summary>
    public class NcEmsConfigProxyPassword : ProxyCmdlet
    {
        public NcEmsConfigProxyPassword(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcEmsConfigProxyPassword";
        }
        public virtual PowerShell BuildSetCommand(
            string PasswordForProxyServer,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            // Null Verbose becomes true; Set passes null, so its command always includes -Verbose.
            Verbose = Verbose ?? true;
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Set-NcEmsConfigProxyPassword");
            // The password is added unconditionally, with no null check, unlike each optional
            // argument below.
            powershell.AddParameter("PasswordForProxyServer", PasswordForProxyServer);
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is fixed to false, so the cmdlet runs without a confirmation prompt.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }
        public virtual void Set(
            string PasswordForProxyServer,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            PowerShell powershell =
                BuildSetCommand(
                    PasswordForProxyServer,
                    Controller,
                    null,
                    null,
                    ZapiRetryCount
                    );
            // The pipeline output is not kept, because Set returns void.
            Invoke(powershell);
        }
    }  // class
}  // namespace
