/*
 * Exposes the Get-NcSystemVersion cmdlet to C# callers. BuildGetCommand turns the supplied
 * arguments into a PowerShell pipeline bound to the base class runspace. Get runs that pipeline
 * through Invoke and converts each output object to Str with InterpretPowerShellResults.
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
    public class NcSystemVersion: ProxyCmdlet
    {
        public NcSystemVersion(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSystemVersion";
            
        }
        
        
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Verbose defaults to true when omitted, so only an explicit false leaves out the
            // -Verbose switch.
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcSystemVersion");
            
            // Each optional argument is added only when non-null, so an omitted VserverContext or
            // Controller is absent from the call rather than sent as an empty value.
            if (VserverContext != null) { command.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return command;
        }
        
        // Dispatcher methods
        public virtual IEnumerable<Str> Get([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are left out here, so every Get call is verbose and uses the
            // session's error preference.
            var command = this.BuildGetCommand(VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<Str>(commandResult);
        }
    }
}
