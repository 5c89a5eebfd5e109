/*
 * Exposes Get-NcFcpPingIgroup through three entry points that share one builder. Get filters by
 * vserver, igroup, WWPN and LIF lists, Get_Template sends the -Template switch, and Get_ByQuery
 * sends an FcpPingIgroupStatusInfo object as the query. Each entry point builds a pipeline on the
 * inherited runspace and runs it with the inherited Invoke. It then converts the results with
 * InterpretPowerShellResults into FcpPingIgroupStatusInfo items. Attributes, when given, is
 * forwarded unchanged and is not inspected here.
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
    
    ///<summary>
    ///<para>Tests FCP connections between specified igroup members and FCP target ports.</para>
    ///</summary>
    public class NcFcpPingIgroup : ProxyCmdlet 
    {
        public NcFcpPingIgroup(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFcpPingIgroup";
        }
        
        public virtual PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] string[] Igroup, [Optional] string[] Wwpn, [Optional] string[] Lif, [Optional] bool? Template, [Optional] FcpPingIgroupStatusInfo Query, [Optional] FcpPingIgroupStatusInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
        {
            // A null Verbose becomes true, so the command gets -Verbose unless false is passed.
            // None of the three Get methods passes a value, so their commands all include it.
            if (!Verbose.HasValue) { Verbose = true; }
            
            var ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcFcpPingIgroup");
            // Each optional argument is added only when it is non-null, so omitted arguments stay
            // off the command. An empty array is still non-null and is passed through as an empty
            // array.
            if (Vserver != null) { ps.AddParameter("Vserver", Vserver); }
            if (Igroup != null) { ps.AddParameter("Igroup", Igroup); }
            if (Wwpn != null) { ps.AddParameter("Wwpn", Wwpn); }
            if (Lif != null) { ps.AddParameter("Lif", Lif); }
            // Template is added as a bare switch, and only when its value is true.
            if (Template.HasValue && Template.Value) { ps.AddParameter("Template"); }
            // Query and Attributes are each sent as one object value rather than being expanded
            // into separate parameters.
            if (Query != null) { ps.AddParameter("Query", Query); }
            if (Attributes != null) { ps.AddParameter("Attributes", Attributes); }
            if (VserverContext != null) { ps.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }
        
        public virtual IEnumerable<FcpPingIgroupStatusInfo> Get([Optional] string[] Vserver, [Optional] string[] Igroup, [Optional] string[] Wwpn, [Optional] string[] Lif, [Optional] FcpPingIgroupStatusInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // Template and Query are left null here, so this path runs the plain filtered form of
            // the command, with the four lists as the only filters.
            PowerShell ps = this.BuildGetCommand(
                Vserver: Vserver, 
                Igroup: Igroup, 
                Wwpn: Wwpn, 
                Lif: Lif, 
                Attributes: Attributes, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPingIgroupStatusInfo>(results);
        }
        
        public virtual IEnumerable<FcpPingIgroupStatusInfo> Get_Template([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // Only Template and the connection settings are sent, so the filter lists, Query and
            // Attributes are all left off the command.
            PowerShell ps = this.BuildGetCommand(
                Template: true, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPingIgroupStatusInfo>(results);
        }
        
        public virtual IEnumerable<FcpPingIgroupStatusInfo> Get_ByQuery(FcpPingIgroupStatusInfo Query, [Optional] FcpPingIgroupStatusInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // Query has no Optional attribute, yet the builder still adds it only when it is
            // non-null. The four filter lists are left null, so the query object is the only
            // filter.
            PowerShell ps = this.BuildGetCommand(
                Query: Query, 
                Attributes: Attributes, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPingIgroupStatusInfo>(results);
        }
    }
}
