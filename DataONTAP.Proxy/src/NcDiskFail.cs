/*
 * Wraps Set-NcDiskFail. BuildSetCommand assembles the pipeline for one named disk, and Set maps a
 * flags enum onto its Immediate switch, invokes it through the base class and returns
 * StorageDiskInfo objects.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using DataONTAP.C.Types.StorageDisk;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDiskFail : ProxyCmdlet {
        /// <summary>
        /// Bit flags for the optional switches of Set; NoSwitches (0) sends none.
        /// </summary>
        public enum SetAttributes {
            NoSwitches = 0,
            Immediate = 1
        }
        public NcDiskFail(Runspace runspace)
            : base(runspace) {
            cmdletNoun = "NcDiskFail";
        }

        public virtual PowerShell BuildSetCommand(
            string Name,
            [Optional] bool? Immediate,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount) {

            // A null Verbose defaults to true, so Set, which passes null, always runs with
            // -Verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcDiskFail");
            // Name is added even when null, unlike the optional parameters below it.
            ps.AddParameter("Name", Name);
            if (Immediate.HasValue && Immediate.Value) ps.AddParameter("Immediate");
            if (Controller != null) ps.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) ps.AddParameter("Verbose");
            if (ErrorAction.HasValue) ps.AddParameter("ErrorAction", ErrorAction);
            // Confirm:false is always sent so the cmdlet runs without stopping for a confirmation
            // prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return ps;
        }
 
        // Set from a pipeline
        public virtual IEnumerable<StorageDiskInfo> Set(
            string Name,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount,
            [Optional] SetAttributes commandSwitches) {

            // Example: commandSwitches = Immediate gives 1 & 1 = 1, which is not 0, so Immediate
            // is true and -Immediate is added; the default NoSwitches gives 0 & 1 = 0 and the
            // switch is left off.
            PowerShell ps = this.BuildSetCommand(Name: Name, 
                Immediate: ((commandSwitches & SetAttributes.Immediate) != 0), 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
             
            Collection<PSObject> results = Invoke(ps);
            return (this.InterpretPowerShellResults<StorageDiskInfo>(results));
        }
    }
}
