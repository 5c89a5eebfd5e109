/*
 * Wraps Update-NcSecurityKeyManagerPassphrase so callers can change the key manager passphrase
 * through a PowerShell runspace. BuildUpdateCommand builds the pipeline, and Update invokes it
 * without reading any result. Both passphrases travel as SecureString values rather than plain
 * strings.
 */
using System.Management.Automation;
using System.Security;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityKeyManagerPassphrase : ProxyCmdlet {
        public NcSecurityKeyManagerPassphrase(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSecurityKeyManagerPassphrase";
        }

        public virtual PowerShell BuildUpdateCommand(SecureString NewPassphrase, SecureString OnboardPassphrase, NcController[] Controller=null, bool? Verbose=null, ActionPreference? ErrorAction=null, int? ZapiRetryCount=null) {
            if (Verbose == null){
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Update-NcSecurityKeyManagerPassphrase");
            // Both passphrase parameters are added unconditionally, with no null check, so a null
            // value is handed to the cmdlet as it is rather than omitted.
            ps.AddParameter("NewPassphrase", NewPassphrase);
            ps.AddParameter("OnboardPassphrase", OnboardPassphrase);
            if (NotNull(Controller)){
                ps.AddParameter("Controller", Controller);
            }
            if (NotNull(Verbose) && Verbose.Value){
                ps.AddParameter("Verbose");
            }
            if (NotNull(ErrorAction)){
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm set to false stops the update from prompting inside the runspace.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Verbose and ErrorAction are not exposed here, so the builder's defaults apply: -Verbose
        /// is passed and ErrorAction is left off.
        /// </summary>
        public virtual void Update(SecureString NewPassphrase, SecureString OnboardPassphrase, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildUpdateCommand(NewPassphrase:NewPassphrase, OnboardPassphrase:OnboardPassphrase, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            this.Invoke(ps);
        }
    }
}
