/*
 * Reads the link state of one adapter on one node by running Get-NcFcportLinkState in the
 * inherited runspace and converting its output with InterpretPowerShellResults into LinkStateInfo
 * items. Unlike the FCP proxies, Node and Adapter are required, and there is no VserverContext,
 * Template or Query form.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    
    using DataONTAP.C.Types.Fcport;
    
    public class NcFcportLinkState : ProxyCmdlet 
    {
        public NcFcportLinkState(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFcportLinkState";
        }
        
        public virtual PowerShell BuildGetCommand(string Node, string Adapter, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
        {
            // A null Verbose is treated as true, and Get passes none, so its command carries
            // -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            
            var ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcFcportLinkState");
            // Node and Adapter are added unconditionally, so a null value is sent rather than
            // omitted.
            ps.AddParameter("Node", Node);
            ps.AddParameter("Adapter", Adapter);
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }
        
        public virtual IEnumerable<LinkStateInfo> Get(string Node, string Adapter, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // Only the required pair, Controller and ZapiRetryCount are forwarded. ErrorAction is
            // not forwarded, so the runspace's own preference applies.
            PowerShell ps = this.BuildGetCommand(
                Node: Node, 
                Adapter: Adapter, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<LinkStateInfo>(results);
        }
    }
}
