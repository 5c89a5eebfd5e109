/*
 * Wraps Get-NcFcpPortName and Set-NcFcpPortName for .NET callers. The read side has three forms
 * that share BuildGetCommand: filtered by port name, adapter and vserver lists, Template, and
 * query object. Each form's results go through InterpretPowerShellResults as FcpPortNameInfo. The
 * write side builds a Set command that requires both Adapter and PortName, and always sets Confirm
 * to false. Every pipeline is created on the inherited runspace and run by the inherited Invoke.
 * Each Build method can be called alone to inspect or change a pipeline before it runs.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    
    using DataONTAP.C.Types.Fcp;
    
    public class NcFcpPortName : ProxyCmdlet 
    {
        public NcFcpPortName(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFcpPortName";
        }
        
        public virtual PowerShell BuildGetCommand([Optional] string[] PortName, [Optional] string[] Adapter, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] FcpPortNameInfo Query, [Optional] FcpPortNameInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
        {
            // Verbose defaults to true when absent. The Get methods do not pass it, so -Verbose
            // ends up on every read they issue.
            if (!Verbose.HasValue) { Verbose = true; }
            
            var ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcFcpPortName");
            // Each optional filter is added only when non-null, so leaving a list null omits that
            // filter entirely. An empty array is non-null and is still sent.
            if (PortName != null) { ps.AddParameter("PortName", PortName); }
            if (Adapter != null) { ps.AddParameter("Adapter", Adapter); }
            if (Vserver != null) { ps.AddParameter("Vserver", Vserver); }
            // Template is a bare switch, present only when true.
            if (Template.HasValue && Template.Value) { ps.AddParameter("Template"); }
            if (Query != null) { ps.AddParameter("Query", Query); }
            if (Attributes != null) { ps.AddParameter("Attributes", Attributes); }
            if (VserverContext != null) { ps.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }
        
        public virtual IEnumerable<FcpPortNameInfo> Get([Optional] string[] PortName, [Optional] string[] Adapter, [Optional] string[] Vserver, [Optional] FcpPortNameInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // This is the filtered form: Template and Query stay null and are not added.
            PowerShell ps = this.BuildGetCommand(
                PortName: PortName, 
                Adapter: Adapter, 
                Vserver: Vserver, 
                Attributes: Attributes, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPortNameInfo>(results);
        }
        
        public virtual IEnumerable<FcpPortNameInfo> Get_Template([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // Sends just the Template switch plus the connection settings, and no filters.
            PowerShell ps = this.BuildGetCommand(
                Template: true, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPortNameInfo>(results);
        }
        
        public virtual IEnumerable<FcpPortNameInfo> Get_ByQuery(FcpPortNameInfo Query, [Optional] FcpPortNameInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // Replaces the filter lists with a query object. The builder drops a null Query
            // instead of passing it.
            PowerShell ps = this.BuildGetCommand(
                Query: Query, 
                Attributes: Attributes, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPortNameInfo>(results);
        }
        
        public virtual PowerShell BuildSetCommand(string Adapter, string PortName, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
        {
            // The same Verbose default applies to writes. Set passes no value, so -Verbose is
            // added to every Set it issues.
            if (!Verbose.HasValue) { Verbose = true; }
            
            var ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcFcpPortName");
            // Adapter and PortName are added whatever their value, including null, unlike the
            // optional arguments guarded by null checks. Both are named parameters, so their order
            // among the AddParameter calls does not matter.
            ps.AddParameter("Adapter", Adapter);
            ps.AddParameter("PortName", PortName);
            if (VserverContext != null) { ps.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is fixed to false, so the command does not stop for a confirmation prompt.
            // There is no argument that allows a prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }
        
        public virtual void Set(string Adapter, string PortName, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // Adapter and PortName are passed positionally and the rest by name. Verbose and
            // ErrorAction are left out, so they take the builder's defaults.
            PowerShell ps = this.BuildSetCommand(
                Adapter, PortName,
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            // Whatever Invoke returns is not returned to the caller of Set.
            this.Invoke(ps);
        }
    }
}
