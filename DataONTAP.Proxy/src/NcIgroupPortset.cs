/*
 * Binds a port set to an initiator group or unbinds it, building Add-NcIgroupPortset and
 * Remove-NcIgroupPortset pipelines on the runspace given to the constructor. Each Build method
 * returns an uninvoked pipeline. Add and Remove call their builder with Verbose and ErrorAction
 * null, invoke the pipeline and convert the output to InitiatorGroupInfo. Both commands send
 * Confirm as false, and neither takes a Force flag.
 */
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Igroup;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    
    /// <summary>
    /// Binds a port set to an igroup or unbinds it.
    /// </summary>
    public class NcIgroupPortset : ProxyCmdlet {
        
        /// <summary>
        /// Every Build method attaches this.runspace to its pipeline, so both commands from one
        /// instance run in the same runspace.
        /// </summary>
        public NcIgroupPortset(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcIgroupPortset";
        }
        
        /// <summary>
        /// Both Name and Portset are required arguments and are sent even when null.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Name, string Portset, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // Null becomes true, and Add and Remove always pass null, so -Verbose is on for every
            // call made through them.
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Add-NcIgroupPortset");
            powershell.AddParameter("Name", Name);
            powershell.AddParameter("Portset", Portset);
            // A null VserverContext leaves the parameter off entirely rather than sending an empty
            // value.
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm as false lets the bind run without a prompt.
            powershell.AddParameter("Confirm", false);
            // Only null omits the retry count; 0 is forwarded as 0.
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        public virtual IEnumerable<InitiatorGroupInfo> Add(string Name, string Portset, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // VserverContext, Controller and ZapiRetryCount pass through unchanged, while Verbose
            // and ErrorAction are fixed to null here.
            PowerShell command = this.BuildAddCommand(Name, Portset, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            // The output objects are converted to InitiatorGroupInfo items for the caller.
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
        
        /// <summary>
        /// Only the igroup name is sent, not a port set name, so this removes whichever port set
        /// the group is bound to.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Remove-NcIgroupPortset");
            // Name is the only required parameter, and a null Name is still added without any
            // check here.
            powershell.AddParameter("Name", Name);
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is false here as well, so the unbind runs without a prompt.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        /// <summary>
        /// Returns the igroup as reported after the port set is removed.
        /// </summary>
        public virtual IEnumerable<InitiatorGroupInfo> Remove(string Name, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // Verbose and ErrorAction stay null, so -Verbose is added and no ErrorAction is
            // forwarded.
            PowerShell command = this.BuildRemoveCommand(Name, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
    }
}
