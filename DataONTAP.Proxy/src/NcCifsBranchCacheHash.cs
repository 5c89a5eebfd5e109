/*
 * Wraps the Invoke-NcCifsBranchCacheHash cmdlet, which takes a required Path and an optional
 * Recurse switch, for the runspace given to the constructor. BuildInvokeCommand assembles the
 * pipeline. Invoke turns its flags enum into the Recurse switch, runs the pipeline and returns the
 * output typed as CifsBranchcache.
 */
namespace DataONTAP.Proxy {
    using System;
    
    
    /// <summary>
    /// Flush a Path's Branch Cache Hash
    /// </summary>
    
    public class NcCifsBranchCacheHash : ProxyCmdlet {
        public NcCifsBranchCacheHash(System.Management.Automation.Runspaces.Runspace runspace):
                base(runspace) {
            cmdletNoun = "NcCifsBranchCacheHash";
        }

        
        /// <summary>
        /// Builds without running. Verbose defaults to true when not given, and optional values are
        /// added only when non-null or when they have a value.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand(string Path, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Recurse, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose.HasValue == false)) {
                Verbose = new System.Nullable<bool>(true);
            }
            System.Management.Automation.PowerShell cmdlet = System.Management.Automation.PowerShell.Create();
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Invoke-NcCifsBranchCacheHash");
            // Path is always added, unlike the optional parameters, which are null-checked.
            cmdlet.AddParameter("Path", Path);
            if (((Recurse.HasValue == true) 
                        && (Recurse.Value == true))) {
                cmdlet.AddParameter("Recurse");
            }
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
            // Confirm is always false, so no confirmation prompt appears.
            cmdlet.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true)) {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        
        /// <summary>
        /// Bit 0 selects the Recurse switch; NoSwitches (0) sends none.
        /// </summary>
        public enum InvokeAttributes {
            
            NoSwitches = 0,
            
            Recurse = 1,
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Cifs.CifsBranchcache> Invoke(string Path, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.Optional] InvokeAttributes commandSwitches) {
            // Example: commandSwitches = Recurse (1) gives 1 & 1 = 1, which is not 0, so true is
            // passed and -Recurse is added. Omitting commandSwitches gives
            // default(InvokeAttributes), which is 0, so false is passed and the switch is left
            // out.
            System.Management.Automation.PowerShell cmd = this.BuildInvokeCommand(Path, new bool?((InvokeAttributes.NoSwitches 
                            != (commandSwitches & InvokeAttributes.Recurse))), VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsBranchcache>(result);
        }
    }
}
