/*
 * Wraps the Invoke-NcCifsBranchCacheFlush cmdlet for the runspace given to the constructor.
 * BuildInvokeCommand assembles the pipeline, and Invoke runs it through the inherited pipeline
 * runner and returns the output typed as CifsBranchcache.
 */
namespace DataONTAP.Proxy {
    using System;
    
    
    /// <summary>
    /// Flush the CIFS Branch Cache Hashes.
    /// </summary>
    
    public class NcCifsBranchCacheFlush : ProxyCmdlet {
        public NcCifsBranchCacheFlush(System.Management.Automation.Runspaces.Runspace runspace):
                base(runspace) {
            cmdletNoun = "NcCifsBranchCacheFlush";
        }


        /// <summary>
        /// Builds without running. Only connection and retry settings can be supplied. Verbose
        /// defaults to true when not given, and VserverContext, Controller, ErrorAction and
        /// ZapiRetryCount are added only when supplied.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose.HasValue == false)) {
                Verbose = new System.Nullable<bool>(true);
            }
            System.Management.Automation.PowerShell cmdlet = System.Management.Automation.PowerShell.Create();
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Invoke-NcCifsBranchCacheFlush");
            if ((VserverContext != null)) {
                cmdlet.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmdlet.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true))) {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true)) {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the flush runs without a confirmation prompt.
            cmdlet.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true)) {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        
        /// <summary>
        /// this.Invoke(cmd) below resolves to the inherited overload that takes the built pipeline,
        /// because this method's parameters cannot accept a PowerShell instance.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Cifs.CifsBranchcache> Invoke([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            System.Management.Automation.PowerShell cmd = this.BuildInvokeCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsBranchcache>(result);
        }
    }
}
