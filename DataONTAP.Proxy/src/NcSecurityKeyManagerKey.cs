/*
 * Wraps the New-NcSecurityKeyManagerKey cmdlet so C# callers can create a key manager key through
 * a PowerShell runspace. BuildNewCommand assembles a fresh PowerShell pipeline bound to the
 * runspace passed to the constructor. New runs that pipeline through the base class Invoke and
 * converts the output into SecurityKeyInfo objects.
 */
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.SecurityKeyManager;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityKeyManagerKey : ProxyCmdlet {
        public NcSecurityKeyManagerKey(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSecurityKeyManagerKey";
        }

        /// <summary>
        /// Optional arguments are added only when set, so anything left null falls back to the
        /// cmdlet's own defaults. A null Verbose is treated as true, which means callers that omit
        /// it still get -Verbose.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string KeyTag=null, string PassPhrase=null, NcController[] Controller=null, bool? Verbose=null, ActionPreference? ErrorAction=null, int? ZapiRetryCount=null) {
            if (Verbose == null){
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("New-NcSecurityKeyManagerKey");
            if (NotNull(KeyTag)){
                ps.AddParameter("KeyTag", KeyTag);
            }
            if (NotNull(PassPhrase)){
                ps.AddParameter("PassPhrase", PassPhrase);
            }
            if (NotNull(Controller)){
                ps.AddParameter("Controller", Controller);
            }
            if (NotNull(Verbose) && Verbose.Value){
                ps.AddParameter("Verbose");
            }
            if (NotNull(ErrorAction)){
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always passed as false so the cmdlet never stops for an interactive
            // prompt inside the runspace.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        public virtual IEnumerable<SecurityKeyInfo> New(string KeyTag=null, string PassPhrase=null, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildNewCommand(KeyTag:KeyTag, PassPhrase:PassPhrase, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResults<SecurityKeyInfo>(this.Invoke(ps));
        }
    }
}
