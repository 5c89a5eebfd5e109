/*
 * Wraps Clear-NcDiskForeign and Set-NcDiskForeign so callers can target a disk either by name or
 * by serial number and get StorageDiskInfo results back. Two builders, identical apart from the
 * cmdlet name, turn nullable arguments into a pipeline on the shared runspace. Four wrappers each
 * fill in exactly one of Name or SerialNumber before invoking through the base class. Both
 * commands always carry Confirm:false and, when called through the wrappers, run verbose.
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
    public class NcDiskForeign : ProxyCmdlet {
        public NcDiskForeign(Runspace runspace)
            : base(runspace) {
            cmdletNoun = "NcDiskForeign";
        }

        // Common, for Clear
        public virtual PowerShell BuildClearCommand(
            [Optional] string Name,
            [Optional] string SerialNumber,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount) {

            // A null Verbose becomes true; since the wrappers pass null, -Verbose is always sent
            // from them.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Clear-NcDiskForeign");
            if (Name != null) ps.AddParameter("Name", Name);
            if (SerialNumber != null) ps.AddParameter("SerialNumber", SerialNumber);
            if (Controller != null) ps.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) ps.AddParameter("Verbose");
            if (ErrorAction.HasValue) ps.AddParameter("ErrorAction", ErrorAction);
            // Sending Confirm:false lets the cmdlet run without a confirmation prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return ps;
        }
 
        // Clear by name
        public virtual IEnumerable<StorageDiskInfo> Clear(
            string Name,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // SerialNumber stays null, so only -Name identifies the disk.
            PowerShell ps = this.BuildClearCommand(Name: Name, 
                SerialNumber: null, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
             
            Collection<PSObject> results = Invoke(ps);
            return (this.InterpretPowerShellResults<StorageDiskInfo>(results));
        }
 
        // Clear by serial number
        public virtual IEnumerable<StorageDiskInfo> Clear_BySerialNumber(
            string SerialNumber,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // Name stays null, so the disk is picked by -SerialNumber alone.
            PowerShell ps = this.BuildClearCommand(Name: null, 
                SerialNumber: SerialNumber, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
             
            Collection<PSObject> results = Invoke(ps);
            return (this.InterpretPowerShellResults<StorageDiskInfo>(results));
        }

        // Common, for Set
        public virtual PowerShell BuildSetCommand(
            [Optional] string Name,
            [Optional] string SerialNumber,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount) {

            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcDiskForeign");
            if (Name != null) ps.AddParameter("Name", Name);
            if (SerialNumber != null) ps.AddParameter("SerialNumber", SerialNumber);
            if (Controller != null) ps.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) ps.AddParameter("Verbose");
            // ErrorAction and ZapiRetryCount are forwarded only when set; the wrappers pass a null
            // ErrorAction, so the runspace's own error preference applies.
            if (ErrorAction.HasValue) ps.AddParameter("ErrorAction", ErrorAction);
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return ps;
        }
 
        // Set from a pipeline
        public virtual IEnumerable<StorageDiskInfo> Set(
            string Name,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // Only Name is set; SerialNumber is null, so it is omitted from the command.
            PowerShell ps = this.BuildSetCommand(Name: Name, 
                SerialNumber: null, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
             
            Collection<PSObject> results = Invoke(ps);
            return (this.InterpretPowerShellResults<StorageDiskInfo>(results));
        }
 
        // Set by serial number
        public virtual IEnumerable<StorageDiskInfo> Set_BySerialNumber(
            string SerialNumber,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // Targets the disk by serial number; Name is null and is not sent.
            PowerShell ps = this.BuildSetCommand(Name: null, 
                SerialNumber: SerialNumber, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
             
            // Invoke runs the pipeline, and InterpretPowerShellResults converts the returned
            // PSObjects to StorageDiskInfo.
            Collection<PSObject> results = Invoke(ps);
            return (this.InterpretPowerShellResults<StorageDiskInfo>(results));
        }
    }
}
