/*
 * Wraps Remove-NcSecurityKeyMangerKeys so callers can run it through a PowerShell runspace.
 * BuildRemoveCommand assembles the pipeline, and Remove invokes it without returning any output.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityKeyMangerKeys : ProxyCmdlet {
        public NcSecurityKeyMangerKeys(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSecurityKeyMangerKeys";
        }

        public virtual PowerShell BuildRemoveCommand(string Passphrase, NcController[] Controller=null, bool? Verbose=null, ActionPreference? ErrorAction=null, int? ZapiRetryCount=null) {
            if (Verbose == null){
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcSecurityKeyMangerKeys");
            // Passphrase is a plain string here, unlike the SecureString parameters of the
            // passphrase update wrapper, and it is added even when null.
            ps.AddParameter("Passphrase", Passphrase);
            if (NotNull(Controller)){
                ps.AddParameter("Controller", Controller);
            }
            if (NotNull(Verbose) && Verbose.Value){
                ps.AddParameter("Verbose");
            }
            if (NotNull(ErrorAction)){
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm set to false prevents an interactive confirmation from blocking the removal.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Verbose and ErrorAction are not exposed, so -Verbose is always sent on this path.
        /// </summary>
        public virtual void Remove(string Passphrase, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildRemoveCommand(Passphrase, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            this.Invoke(ps);
        }
    }
}
