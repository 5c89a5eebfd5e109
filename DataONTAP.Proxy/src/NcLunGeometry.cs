/*
 * Wraps the Get-NcLunGeometry cmdlet. BuildGetCommand assembles a PowerShell pipeline bound to the
 * runspace given at construction, and Get runs it and converts the output into LunGeometry
 * objects. Unlike the Set and New builders in this namespace, this builder adds no Confirm
 * parameter.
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
    
    
    public class NcLunGeometry : ProxyCmdlet
    {
        
        public NcLunGeometry(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcLunGeometry";
        }
        
        public virtual System.Management.Automation.PowerShell BuildGetCommand(string Path, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose is promoted to true, so -Verbose is emitted unless a caller
            // explicitly passes false.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            // Binding to the constructor's runspace makes the command run in that runspace's
            // session state rather than in a fresh one.
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcLunGeometry");
            // Path is required and added unconditionally, even when null; the remaining arguments
            // are added only when supplied.
            ps.AddParameter("Path", Path);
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
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        public virtual System.Collections.Generic.IEnumerable<LunGeometry> Get(string Path, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // Get exposes no Verbose or ErrorAction, so both are null here: -Verbose ends up set,
            // and error handling follows the session's ErrorActionPreference.
            PowerShell ps = this.BuildGetCommand(Path, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunGeometry>(output);
        }
    }
}
#pragma warning restore 1591
