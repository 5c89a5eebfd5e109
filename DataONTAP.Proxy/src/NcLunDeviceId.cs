/*
 * Wraps the Set-NcLunDeviceId cmdlet as a typed .NET call that runs in the runspace given at
 * construction. BuildSetCommand turns the C# arguments into a PowerShell pipeline and adds only
 * the parameters that were supplied. Set runs that pipeline through the inherited Invoke and
 * converts the returned objects into LunInfo results. Callers who need to adjust the pipeline
 * before it runs can call BuildSetCommand directly and invoke the result themselves.
 */
#pragma warning disable 1591

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi.Filer.C;
    
    
    public class NcLunDeviceId : ProxyCmdlet
    {
        
        public NcLunDeviceId(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
            // Holds the noun that matches the Set-NcLunDeviceId command name assembled in
            // BuildSetCommand; it is stored in the base class field.
            this.cmdletNoun = "NcLunDeviceId";
        }
        
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Path, [System.Runtime.InteropServices.Optional()] string Id, [System.Runtime.InteropServices.Optional()] string Type, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose means the caller did not choose, so it becomes true and -Verbose is
            // added below; only an explicit false leaves the switch off.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcLunDeviceId");
            ps.AddParameter("Path", Path);
            // Each optional argument is added only when non-null, so an omitted value lets the
            // cmdlet apply its own default instead of receiving an explicit null.
            if ((Id != null))
            {
                ps.AddParameter("Id", Id);
            }
            if ((Type != null))
            {
                ps.AddParameter("Type", Type);
            }
            if ((VserverContext != null))
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is passed as false on every build so PowerShell does not prompt before
            // making the change.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        public virtual System.Collections.Generic.IEnumerable<LunInfo> Set(string Path, [System.Runtime.InteropServices.Optional()] string Id, [System.Runtime.InteropServices.Optional()] string Type, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the built command gets -Verbose and
            // no -ErrorAction.
            PowerShell ps = this.BuildSetCommand(Path, Id, Type, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunInfo>(output);
        }
    }
}
#pragma warning restore 1591
