/*
 * Exposes Get-NcFcpPingInitiator in three forms built by one shared method: a filtered Get over
 * vserver, WWPN and LIF lists, a Template request, and a query-object request. Each form creates a
 * pipeline on the inherited runspace, runs it through the inherited Invoke and converts the output
 * with InterpretPowerShellResults into FcpPingStatusInfo items. The methods differ only in which
 * arguments they forward to BuildGetCommand.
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
    ///<para>Tests FCP connections between initiators and FCP target ports.</para>
    ///</summary>
    public class NcFcpPingInitiator : ProxyCmdlet 
    {
        public NcFcpPingInitiator(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFcpPingInitiator";
        }
        
        public virtual PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] string[] Wwpn, [Optional] string[] Lif, [Optional] bool? Template, [Optional] FcpPingStatusInfo Query, [Optional] FcpPingStatusInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
        {
            // When Verbose is not supplied it defaults to true. The Get methods never supply it,
            // so their commands always carry -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            
            var ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcFcpPingInitiator");
            // Null checks decide which parameters appear on the command, so a null list means "no
            // filter" rather than an empty filter. A non-null empty array is still forwarded.
            if (Vserver != null) { ps.AddParameter("Vserver", Vserver); }
            if (Wwpn != null) { ps.AddParameter("Wwpn", Wwpn); }
            if (Lif != null) { ps.AddParameter("Lif", Lif); }
            // Template is a switch, added without a value and only when true.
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
        
        public virtual IEnumerable<FcpPingStatusInfo> Get([Optional] string[] Vserver, [Optional] string[] Wwpn, [Optional] string[] Lif, [Optional] FcpPingStatusInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // This is the filter form: Template and Query stay null, so neither is added, and
            // Attributes is forwarded when given.
            PowerShell ps = this.BuildGetCommand(
                Vserver: Vserver, 
                Wwpn: Wwpn, 
                Lif: Lif, 
                Attributes: Attributes, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPingStatusInfo>(results);
        }
        
        public virtual IEnumerable<FcpPingStatusInfo> Get_Template([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // Only the Template switch and the connection settings are forwarded, so no filter
            // lists, Query or Attributes reach the command.
            PowerShell ps = this.BuildGetCommand(
                Template: true, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPingStatusInfo>(results);
        }
        
        public virtual IEnumerable<FcpPingStatusInfo> Get_ByQuery(FcpPingStatusInfo Query, [Optional] FcpPingStatusInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount)
        {
            // The query object takes the place of the filter lists, which stay null here. A null
            // Query is dropped by the builder rather than sent.
            PowerShell ps = this.BuildGetCommand(
                Query: Query, 
                Attributes: Attributes, 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FcpPingStatusInfo>(results);
        }
    }
}
