/*
 * Wraps the Test-NaCifsName PowerShell command as a .NET call that checks a CIFS server name
 * against a domain. BuildTestCommand builds a PowerShell pipeline on the runspace given to the
 * constructor and adds only the optional parameters the caller supplied. Test runs that pipeline
 * through the inherited Invoke and turns the output into CifsSetupVerifyNameInfo items with
 * InterpretPowerShellResults.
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
    public class NaCifsName : ProxyCmdlet {
        public NaCifsName(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NaCifsName";
        }

        /// <summary>
        /// A null Verbose becomes true, so the Verbose switch is added unless the caller passes
        /// false. ErrorAction is forwarded only when it has a value.
        /// </summary>
        public virtual PowerShell BuildTestCommand(string CifsServer, string AuthType, string Domain, [Optional] string DCAddress, [Optional] string User, [Optional] string Password, [Optional] PSCredential Credential, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Test-NaCifsName");

            // CifsServer, AuthType and Domain are added every time, even when null. Each later
            // parameter is skipped when it is null.
            cmd.AddParameter("CifsServer", CifsServer);
            
            cmd.AddParameter("AuthType", AuthType);
            
            cmd.AddParameter("Domain", Domain);
            
            if (DCAddress != null) {
                cmd.AddParameter("DCAddress", DCAddress);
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

        public virtual IEnumerable<CifsSetupVerifyNameInfo> Test(string CifsServer, string AuthType, string Domain, [Optional] string DCAddress, [Optional] string User, [Optional] string Password, [Optional] PSCredential Credential, [Optional] NaController Controller) {
            // Verbose and ErrorAction are not passed here, so the command always runs with the
            // Verbose switch and never with an ErrorAction setting.
            PowerShell cmd = this.BuildTestCommand(CifsServer, AuthType, Domain, DCAddress, User, Password, Credential, Controller);
            var cmdOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<CifsSetupVerifyNameInfo>(cmdOutput);
        }
    }
    
}
