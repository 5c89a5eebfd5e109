/*
 * Wraps Test-NcSecurityKeyManagerVolumeEncryptionSupport so callers can check a node through a
 * PowerShell runspace. BuildTestCommand assembles the pipeline, and Test invokes it. Test turns
 * the output into bool values using the base class's primitive result converter, not the object
 * converter used for typed records.
 */
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityKeyManagerVolumeEncryptionSupport : ProxyCmdlet {
        public NcSecurityKeyManagerVolumeEncryptionSupport(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSecurityKeyManagerVolumeEncryptionSupport";
        }

        public virtual PowerShell BuildTestCommand(string Node, NcController[] Controller=null, bool? Verbose=null, ActionPreference? ErrorAction=null, int? ZapiRetryCount=null) {
            if (Verbose == null){
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Test-NcSecurityKeyManagerVolumeEncryptionSupport");
            // Node is added without a null check, so the cmdlet receives whatever was passed,
            // including null.
            ps.AddParameter("Node", Node);
            if (NotNull(Controller)){
                ps.AddParameter("Controller", Controller);
            }
            if (NotNull(Verbose) && Verbose.Value){
                ps.AddParameter("Verbose");
            }
            if (NotNull(ErrorAction)){
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm set to false keeps the test from pausing for a prompt in the runspace.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Returns a sequence of bools as produced by the primitive conversion. Verbose is not
        /// exposed, so -Verbose is always passed on this path.
        /// </summary>
        public virtual IEnumerable<bool> Test(string Node, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildTestCommand(Node, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResultsPrimitive<bool>(this.Invoke(ps));
        }
    }
}
