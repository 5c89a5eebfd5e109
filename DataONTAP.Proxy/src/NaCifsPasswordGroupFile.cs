/*
 * Builds a Test-NaCifsPasswordGroupFile command on the instance's runspace and runs it. Test fills
 * in only the controller, hands the built command to Invoke and reads the output back as
 * CifsSetupVerifyPasswordAndGroupInfo items. BuildTestCommand can also be called on its own to get
 * the unrun command with chosen Verbose and ErrorAction values.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types.Cifs;

using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Test-NaCifsPasswordGroupFile, which takes no inputs beyond the controller.
    /// </summary>
    public class NaCifsPasswordGroupFile : ProxyCmdlet {
        public NaCifsPasswordGroupFile(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NaCifsPasswordGroupFile";
        }

        /// <summary>
        /// The only optional value is the controller, so a null one leaves the choice to the
        /// cmdlet.
        /// </summary>
        public virtual PowerShell BuildTestCommand([Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            // Test never passes Verbose, so on that path it is null here, becomes true, and the
            // Verbose switch is always added.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            // AddCommand has to come before any AddParameter, since parameters attach to the most
            // recently added command.
            cmd.AddCommand("Test-NaCifsPasswordGroupFile");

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

        public virtual IEnumerable<CifsSetupVerifyPasswordAndGroupInfo> Test([Optional] NaController Controller) {
            PowerShell cmd = this.BuildTestCommand(Controller);
            var cmdOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<CifsSetupVerifyPasswordAndGroupInfo>(cmdOutput);
        }
    }
}
