/*
 * Wraps Get-NaCifsOrganizationalUnit to list organizational units for CIFS setup and offers two
 * ways to authenticate. BuildGetCommand adds each argument only when it is non-null, and the two
 * public entry points fill different parts of it. Get_plaintext sends a domain, user name and
 * password, while Get_credential sends a PSCredential. Both run the pipeline through the inherited
 * Invoke and convert the output into CifsSetupOu items.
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
    public class NaCifsOrganizationalUnit : ProxyCmdlet {
        public NaCifsOrganizationalUnit(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NaCifsOrganizationalUnit";
        }

        /// <summary>
        /// Every argument is optional here. A call with all nulls yields the bare command with only
        /// the Verbose switch, because a null Verbose becomes true.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string Domain, [Optional] string User, [Optional] string Password, [Optional] PSCredential Credential, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NaCifsOrganizationalUnit");

            if (Domain != null) {
                cmd.AddParameter("Domain", Domain);
            }
            
            if (User != null) {
                cmd.AddParameter("User", User);
            }
            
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
            
            return cmd;
        }

        public virtual IEnumerable<CifsSetupOu> Get_plaintext(string Domain, string User, string Password, [Optional] NaController Controller) {
            // Domain, User and Password bind by position and Controller binds by name. Credential
            // stays null and is therefore left off the command.
            PowerShell cmd = this.BuildGetCommand(Domain, User, Password, Controller: Controller);
            var cmdOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<CifsSetupOu>(cmdOutput);
        }
        
        public virtual IEnumerable<CifsSetupOu> Get_credential([Optional] PSCredential Credential, [Optional] NaController Controller) {
            // The named arguments leave Domain, User and Password null, so none of them reaches
            // the command. Only the credential and the controller are sent.
            PowerShell cmd = this.BuildGetCommand(Credential: Credential, Controller: Controller);
            var cmdOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<CifsSetupOu>(cmdOutput);
        }
    }
}
