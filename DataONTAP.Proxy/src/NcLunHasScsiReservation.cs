/*
 * Exposes Confirm-NcLunHasScsiReservation as two typed calls that share one builder.
 * BuildConfirmCommand adds Path and any supplied optional parameters to a pipeline in the stored
 * runspace. Confirm builds the pipeline without a Port and Confirm_port builds it with one. Both
 * then run it and read the output as bool values through the primitive result converter, not the
 * object converter the other proxies use.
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
    
    
    public class NcLunHasScsiReservation : ProxyCmdlet
    {
        
        public NcLunHasScsiReservation(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcLunHasScsiReservation";
        }
        
        /// <summary>
        /// Port is optional here so that one builder serves both the port-less check and the
        /// per-port check.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildConfirmCommand(string Path, [System.Runtime.InteropServices.Optional()] string Port, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose turns into true, so calls from Confirm and Confirm_port, which both
            // pass null, carry -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Confirm-NcLunHasScsiReservation");
            ps.AddParameter("Path", Path);
            // Port is added only when non-null; this is the single difference between the
            // pipelines built for Confirm and Confirm_port.
            if ((Port != null))
            {
                ps.AddParameter("Port", Port);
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
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // No Confirm parameter is added for this command, in contrast to the Set and New
            // builders.
            return ps;
        }
        
        public virtual System.Collections.Generic.IEnumerable<bool> Confirm(string Path, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // Port is fixed to null so the check is made without naming a port.
            PowerShell ps = this.BuildConfirmCommand(Path, null, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            // The output goes through the primitive variant of the converter, typed as bool.
            return this.InterpretPowerShellResultsPrimitive<bool>(output);
        }
        
        public virtual System.Collections.Generic.IEnumerable<bool> Confirm_port(string Path, string Port, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // Port is passed through unchanged; a null Port here produces the same command as
            // Confirm.
            PowerShell ps = this.BuildConfirmCommand(Path, Port, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResultsPrimitive<bool>(output);
        }
    }
}
#pragma warning restore 1591
