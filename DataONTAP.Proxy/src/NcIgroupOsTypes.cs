/*
 * Fetches the list of operating system types from Get-NcIgroupOsTypes on the runspace given to the
 * constructor. BuildGetCommand only assembles the pipeline, and Get invokes it and converts each
 * output object to SystemApiEnumValueInfo.
 */
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Lun;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    
    /// <summary>
    /// Lists the operating system types an igroup can be given; the results use the Lun type
    /// SystemApiEnumValueInfo.
    /// </summary>
    public class NcIgroupOsTypes : ProxyCmdlet {
        
        public NcIgroupOsTypes(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcIgroupOsTypes";
        }
        
        /// <summary>
        /// Takes no filter, only the controller and retry settings; a null Verbose still defaults
        /// to true.
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // Get always passes null here, so its pipeline always carries -Verbose; only a direct
            // BuildGetCommand call with false drops it.
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            // Unlike the builders that change state, no Confirm parameter is added here, and there
            // is no VserverContext parameter.
            powershell.AddCommand("Get-NcIgroupOsTypes");
            // A null Controller leaves the parameter off, and the command is then left to choose
            // the controller inside the runspace.
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        public virtual IEnumerable<SystemApiEnumValueInfo> Get([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // ErrorAction stays null, so how errors are reported depends on the runspace's own
            // preference.
            PowerShell command = this.BuildGetCommand(Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<SystemApiEnumValueInfo>(rawResults);
        }
    }
}
