/*
 * Exposes Clear-NcTapeMcAlias and Set-NcTapeMcAlias to C# callers. Each Build method creates a
 * pipeline on the base class runspace. It adds the cmdlet's required arguments unconditionally,
 * the optional ones only when non-null, and -Confirm:$false so no prompt is raised. The Clear and
 * Set dispatchers run that command with Invoke and convert its output to TapeMcInfo records.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.TapeMcInfo;

namespace DataONTAP.Proxy
{
    public class NcTapeMcAlias: ProxyCmdlet
    {
        public NcTapeMcAlias(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcTapeMcAlias";
            
        }
        
        
        /// <summary>
        /// Only NodeName is required. AliasName and ClearScope are forwarded only when non-null, so
        /// omitting both sends a call naming just the node.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildClearCommand(string NodeName, [Optional] string AliasName, [Optional] string ClearScope, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Verbose defaults to true, so both dispatchers, which never pass it, always send
            // -Verbose.
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Clear-NcTapeMcAlias");
            command.AddParameter("NodeName", NodeName);
            if (AliasName != null) { command.AddParameter("AliasName", AliasName); }
            if (ClearScope != null) { command.AddParameter("ClearScope", ClearScope); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false is always added, so the cmdlet does not ask for confirmation that
            // nobody is present to give in a programmatic call.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return command;
        }
        
        /// <summary>
        /// All three alias arguments are required and are added without null checks, so a null
        /// AliasMapping is still sent to the cmdlet.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string NodeName, string AliasName, string AliasMapping, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Set-NcTapeMcAlias");
            command.AddParameter("NodeName", NodeName);
            command.AddParameter("AliasName", AliasName);
            command.AddParameter("AliasMapping", AliasMapping);
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return command;
        }
        
        // Dispatcher methods
        public virtual IEnumerable<TapeMcInfo> Clear(string NodeName, [Optional] string AliasName, [Optional] string ClearScope, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Clear returns whatever the cmdlet outputs, converted as TapeMcInfo, rather than
            // nothing as NcTapeMc.Reset does.
            var command = this.BuildClearCommand(NodeName: NodeName, AliasName: AliasName, ClearScope: ClearScope, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<TapeMcInfo>(commandResult);
        }
        public virtual IEnumerable<TapeMcInfo> Set(string NodeName, string AliasName, string AliasMapping, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Set maps its arguments one to one onto BuildSetCommand and leaves Verbose and
            // ErrorAction to their defaults.
            var command = this.BuildSetCommand(NodeName: NodeName, AliasName: AliasName, AliasMapping: AliasMapping, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<TapeMcInfo>(commandResult);
        }
    }
}
