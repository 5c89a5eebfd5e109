/*
 * Runs New-NaCifsPasswordFile through the runspace given to the constructor. BuildNewCommand adds
 * the password or credential only when supplied and then always adds Confirm set to false. New
 * invokes the pipeline without returning any output.
 */
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaCifsPasswordFile : ProxyCmdlet {
        public NaCifsPasswordFile(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NaCifsPasswordFile";
        }

        /// <summary>
        /// Password and Credential are separate optional parameters, so both, either or neither may
        /// be added. A null Verbose becomes true, so the Verbose switch is included by default.
        /// </summary>
        public virtual PowerShell BuildNewCommand([Optional] string Password, [Optional] PSCredential Credential, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("New-NaCifsPasswordFile");

            if (Password != null) {
                cmd.AddParameter("Password", Password);
            }
            
            if (Credential != null) {
                cmd.AddParameter("Credential", Credential);
            }
            
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            cmd.AddParameter("Confirm", false);
            
            return cmd;
        }

        public virtual void New([Optional] string Password, [Optional] PSCredential Credential, [Optional] NaController Controller) {
            // Verbose and ErrorAction are not passed, so the command runs with the Verbose switch
            // and no ErrorAction parameter.
            PowerShell cmd = this.BuildNewCommand(Password, Credential, Controller);
            var cmdOutput = this.Invoke(cmd);
        }
    }
}
