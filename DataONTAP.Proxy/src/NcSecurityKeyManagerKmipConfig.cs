/*
 * Wraps Remove-NcSecurityKeyManagerKmipConfig so callers can run it through a PowerShell runspace.
 * BuildRemoveCommand assembles the pipeline on the runspace given to the constructor, and Remove
 * invokes it and discards any output, returning nothing.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.SecurityKeyManager;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityKeyManagerKmipConfig : ProxyCmdlet {
        public NcSecurityKeyManagerKmipConfig(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSecurityKeyManagerKmipConfig";
        }

        /// <summary>
        /// Only Controller, Verbose, ErrorAction and ZapiRetryCount can be set. A null Verbose
        /// becomes true, so -Verbose is passed unless the caller gives false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(NcController[] Controller=null, bool? Verbose=null, ActionPreference? ErrorAction=null, int? ZapiRetryCount=null) {
            if (Verbose == null){
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcSecurityKeyManagerKmipConfig");
            if (NotNull(Controller)){
                ps.AddParameter("Controller", Controller);
            }
            if (NotNull(Verbose) && Verbose.Value){
                ps.AddParameter("Verbose");
            }
            if (NotNull(ErrorAction)){
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm set to false keeps the removal from waiting on an interactive prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        public virtual void Remove(NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildRemoveCommand(Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            this.Invoke(ps);
        }
    }
}
