/*
 * Wraps the Get-NcVscanConnectionStats cmdlet, returning connection statistics as
 * VscanConnectionExtendedStatsInfo objects. One builder turns whichever arguments are non-null
 * into cmdlet parameters on a new PowerShell command bound to the constructor's runspace. It adds
 * -Verbose unless Verbose is false. Three entry points feed it different subsets: Get sends
 * server, node and Vserver filters with optional Attributes, Get_Template sends only the Template
 * switch, and Get_ByQuery sends a Query object. Each then calls the inherited Invoke and converts
 * the returned PSObjects.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Vscan;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcVscanConnectionStats : ProxyCmdlet
    {
        public NcVscanConnectionStats(Runspace runspace)
            : base(runspace)
        {
            // Set to the same noun that appears in the cmdlet name added by the builder.
            this.cmdletNoun = "NcVscanConnectionStats";
        }

        public virtual PowerShell BuildGetCommand(String[] VscanServer =  null, String[] Node =  null, String[] Vserver =  null, Nullable<bool> Template =  null, VscanConnectionExtendedStatsInfo Query =  null, VscanConnectionExtendedStatsInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<bool> Verbose =  null, Nullable<ActionPreference> ErrorAction =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Verbose defaults to true here; since no entry point below passes it, every command
            // they run includes -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcVscanConnectionStats");
            // Each filter array goes through unchanged when non-null; an empty array is still
            // sent, and a null one is left out.
            if (VscanServer != null)
            {
                cmd.AddParameter("VscanServer", VscanServer);
            }
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            // -Template is a switch, so only a true value adds it; false behaves the same as null.
            if (Template != null && (bool) Template)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // After the default above, Verbose is never null here, so only an explicit false skips
            // this switch.
            if (Verbose != null && (bool) Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<VscanConnectionExtendedStatsInfo> Get(String[] VscanServer =  null, String[] Node =  null, String[] Vserver =  null, VscanConnectionExtendedStatsInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Passes neither Template nor Query; for example Get(Node: new[] {"n1"}) yields
            // Get-NcVscanConnectionStats -Node n1 -Verbose.
            PowerShell cmd = this.BuildGetCommand(VscanServer:VscanServer, Node:Node, Vserver:Vserver, Attributes:Attributes, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanConnectionExtendedStatsInfo>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<VscanConnectionExtendedStatsInfo> Get_Template(String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Template:true is the only content argument, so none of the filters reach the cmdlet.
            PowerShell cmd = this.BuildGetCommand(Template:true, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanConnectionExtendedStatsInfo>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<VscanConnectionExtendedStatsInfo> Get_ByQuery(VscanConnectionExtendedStatsInfo Query, VscanConnectionExtendedStatsInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Attributes may go with the Query; the filter arrays are not passed on this path.
            PowerShell cmd = this.BuildGetCommand(Query:Query, Attributes:Attributes, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanConnectionExtendedStatsInfo>(results);
        }
    }
}
