/*
 * Wraps Get-NcSystemVersionInfo so C# code can obtain SystemVersionInfo records. BuildGetCommand
 * assembles the cmdlet call on the base class runspace from whichever arguments are non-null. Get
 * passes its three arguments through, executes the command with Invoke, and hands the raw output
 * to InterpretPowerShellResults for conversion.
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
    public class NcSystemVersionInfo: ProxyCmdlet
    {
        public NcSystemVersionInfo(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSystemVersionInfo";
            
        }
        
        
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Filling in true here means a caller must pass false explicitly to suppress -Verbose.
            if (Verbose == null) {Verbose = true;}
            
            // A new PowerShell object is made on every call, so commands built here share no
            // parameters; only the runspace is shared.
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcSystemVersionInfo");
            
            if (VserverContext != null) { command.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return command;
        }
        
        // Dispatcher methods
        public virtual IEnumerable<SystemVersionInfo> Get([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Because Get omits Verbose, BuildGetCommand defaults it to true, and the command is
            // always sent with -Verbose.
            var command = this.BuildGetCommand(VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<SystemVersionInfo>(commandResult);
        }
    }
}
