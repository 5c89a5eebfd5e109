/*
 * Runs Get-NcSystemWebServices through a PowerShell pipeline on the base class runspace and
 * returns its output as typed records. BuildGetCommand holds every supported parameter, and the
 * two dispatchers choose between them. Get sends an optional Attributes object, while Get_Template
 * sends only the Template switch. Both execute through Invoke and InterpretPowerShellResults.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.System;

namespace DataONTAP.Proxy
{
    /// <summary>
    /// Wraps Get-NcSystemWebServices; results come back as SystemServicesWebInfo records.
    /// </summary>
    public class NcSystemWebServices: ProxyCmdlet
    {
        public NcSystemWebServices(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSystemWebServices";
            
        }
        
        
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] System.Nullable<bool> Template, [Optional] SystemServicesWebInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose is treated as true, so the -Verbose switch is present unless false is
            // passed.
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcSystemWebServices");
            
            // Switch parameters are added by name alone and only when true. A false or null
            // Template and a null Attributes are therefore simply absent from the call.
            if ((Template != null) && (bool)Template) { command.AddParameter("Template"); }
            if (Attributes != null) { command.AddParameter("Attributes", Attributes); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return command;
        }
        
        // Dispatcher methods
        public virtual IEnumerable<SystemServicesWebInfo> Get([Optional] SystemServicesWebInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            var command = this.BuildGetCommand(Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<SystemServicesWebInfo>(commandResult);
        }
        public virtual IEnumerable<SystemServicesWebInfo> Get_Template([Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Get_Template sets Template to true and never supplies Attributes, while Get never
            // sets Template, so the two dispatchers never send both parameters together.
            var command = this.BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<SystemServicesWebInfo>(commandResult);
        }
    }
}
