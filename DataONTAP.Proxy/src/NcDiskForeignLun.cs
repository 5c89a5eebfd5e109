/*
 * Wraps Set-NcDiskForeignLun to turn one disk's foreign-LUN marking on or off. BuildSetCommand
 * assembles the pipeline with Disk always present and two optional switches. Set_SetLun and
 * Set_ClearLun each turn on exactly one of those switches before invoking through the base class,
 * and neither returns output to its caller.
 */
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDiskForeignLun : ProxyCmdlet {
        public NcDiskForeignLun(Runspace runspace)
            : base(runspace) {
            cmdletNoun = "NcDiskForeignLun";
        }

        // Common, for Set
        public virtual PowerShell BuildSetCommand(
            string Disk,
            [Optional] bool? SetForeignLun,
            [Optional] bool? ClearForeignLun,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount) {

            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcDiskForeignLun");
            // Disk is added unconditionally, including when it is null.
            ps.AddParameter("Disk", Disk);
            if (SetForeignLun.HasValue && SetForeignLun.Value) ps.AddParameter("SetForeignLun");
            if (ClearForeignLun.HasValue && ClearForeignLun.Value) ps.AddParameter("ClearForeignLun");
            if (Controller != null) ps.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) ps.AddParameter("Verbose");
            if (ErrorAction.HasValue) ps.AddParameter("ErrorAction", ErrorAction);
            // Confirm:false suppresses the cmdlet's confirmation prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return ps;
        }
 
        // SetLun
        public virtual void Set_SetLun(
            string Disk,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // Only SetForeignLun is true; ClearForeignLun stays null and is left off the command.
            PowerShell ps = this.BuildSetCommand(Disk: Disk, 
                SetForeignLun: true, 
                ClearForeignLun: null, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);

            // The command is run only for its effect; this method returns nothing.
            Collection<PSObject> results = Invoke(ps);
        }
 
        // ClearLun
        public virtual void Set_ClearLun(
            string Disk,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // The mirror of Set_SetLun: only ClearForeignLun is true, and SetForeignLun is
            // omitted.
            PowerShell ps = this.BuildSetCommand(Disk: Disk, 
                SetForeignLun: null, 
                ClearForeignLun: true, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> results = Invoke(ps);
        }
    }
}
