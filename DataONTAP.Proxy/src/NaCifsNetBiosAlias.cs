/*
 * Exposes the Get and Set PowerShell commands for CIFS NetBIOS aliases as .NET methods. Each Build
 * method creates a pipeline on the runspace supplied at construction, and the matching public
 * method runs it through the inherited Invoke. Get converts the output into NbaliasNameInfo items,
 * while Set does not return what the command produces.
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
    public class NaCifsNetBiosAlias : ProxyCmdlet {
        public NaCifsNetBiosAlias(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NaCifsNetBiosAlias";
        }

        /// <summary>
        /// A null Verbose becomes true, so the Verbose switch is present unless the caller passes
        /// false. Without a Controller the command is built with no Controller parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NaCifsNetBiosAlias");

            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            return cmd;
        }

        public virtual IEnumerable<NbaliasNameInfo> Get([Optional] NaController Controller) {
            PowerShell cmd = this.BuildGetCommand(Controller);
            var cmdOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<NbaliasNameInfo>(cmdOutput);
        }
        
        public virtual PowerShell BuildSetCommand(string[] Name, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Set-NaCifsNetBiosAlias");

            // The whole array goes in as one Name value and is added even when null. For example,
            // two aliases become a single Name argument holding both strings.
            cmd.AddParameter("Name", Name);
            
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is always set to false, so Set-NaCifsNetBiosAlias runs with no interactive
            // confirmation prompt inside the runspace.
            cmd.AddParameter("Confirm", false);
            
            return cmd;
        }

        public virtual void Set(string[] Name, [Optional] NaController Controller) {
            // Only Name and Controller are forwarded, so Verbose defaults to on and ErrorAction is
            // left off. The command's output is not handed back to the caller.
            PowerShell cmd = this.BuildSetCommand(Name, Controller);
            var cmdOutput = this.Invoke(cmd);
        }
    }
}
