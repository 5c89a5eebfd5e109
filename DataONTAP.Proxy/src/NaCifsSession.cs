/*
 * Builds and runs a Get-NaCifsSession query on the instance's runspace. Get forwards User, Host
 * and Controller to BuildGetCommand, passes the command to Invoke and reads the output back as
 * CifsSessionInfo items. Verbose and ErrorAction can be chosen only by calling BuildGetCommand
 * directly.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types;
using DataONTAP.Types.Cifs;

using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NaCifsSession; User and Host narrow the list and may be left null to list all
    /// sessions.
    /// </summary>
    public class NaCifsSession : ProxyCmdlet {
        public NaCifsSession(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NaCifsSession";
        }

        public virtual PowerShell BuildGetCommand([Optional] string User, [Optional] string Host, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            // A direct caller must pass false to drop the Verbose switch; Get never passes it, so
            // its queries are always verbose.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NaCifsSession");

            // User follows the same null rule as Host: with both null, no filter is sent and every
            // session is asked for.
            if (User != null) {
                cmd.AddParameter("User", User);
            }
            
            // Host is added only when set, so a null Host does not limit the result to any one
            // machine.
            if (Host != null) {
                cmd.AddParameter("Host", Host);
            }
            
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
            
            // Left unset, ErrorAction is not sent and the runspace's own error preference applies.
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            return cmd;
        }

        public virtual IEnumerable<CifsSessionInfo> Get([Optional] string User, [Optional] string Host, [Optional] NaController Controller) {
            PowerShell cmd = this.BuildGetCommand(User, Host, Controller);
            var cmdOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<CifsSessionInfo>(cmdOutput);
        }
    }
}
