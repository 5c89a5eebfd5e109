/*
 * Exposes the Get-NcSystemVendorInfo cmdlet to C# callers as a typed method. BuildGetCommand
 * creates a PowerShell pipeline on the runspace held by the base ProxyCmdlet and adds only the
 * parameters that were supplied. Get builds that command, runs it through the base Invoke, and
 * converts the output to SystemVendorInfo objects with InterpretPowerShellResults.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.System;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.Proxy
{
    public class NcSystemVendorInfo: ProxyCmdlet
    {
        public NcSystemVendorInfo(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSystemVendorInfo";
            
        }
        
        
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // An omitted Verbose becomes true, so -Verbose is sent unless a caller passes false.
            // Get never passes Verbose, so its commands always carry the switch.
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcSystemVendorInfo");
            
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return command;
        }
        
        // Dispatcher methods
        public virtual IEnumerable<SystemVendorInfo> Get([Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            var command = this.BuildGetCommand(Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // Get does not pass ErrorAction, so the cmdlet runs with the session's own error
            // preference.
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<SystemVendorInfo>(commandResult);
        }
    }
}
