/*
 * Exposes the Get-NcVscanConnection cmdlet as three C# query methods that share one command
 * builder. BuildGetCommand adds each filter, the template switch, and the query or attribute
 * object only when the caller gives it. It also defaults Verbose to true and binds the new command
 * to the runspace passed to the constructor. Get filters by server, node and Vserver, Get_Template
 * sets only the Template switch, and Get_ByQuery passes a VscanConnectionStatusAllInfo query
 * object. Each runs the command through the inherited Invoke and converts the results to
 * VscanConnectionStatusAllInfo.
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
    public class NcVscanConnection : ProxyCmdlet
    {
        public NcVscanConnection(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NcVscanConnection";
        }

        public virtual PowerShell BuildGetCommand(String[] VscanServer =  null, String[] Node =  null, String[] Vserver =  null, Nullable<bool> Template =  null, VscanConnectionStatusAllInfo Query =  null, VscanConnectionStatusAllInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<bool> Verbose =  null, Nullable<ActionPreference> ErrorAction =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Null means true, so -Verbose is on unless false is passed; none of the three Get
            // methods pass it.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcVscanConnection");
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
            // A switch parameter: added with no value when Template is true, and left off for both
            // null and false.
            if (Template != null && (bool) Template)
            {
                cmd.AddParameter("Template");
            }
            // Query and Attributes objects are passed through as given; nothing here checks their
            // contents.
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
            if (Verbose != null && (bool) Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Unlike the Disable, Enable, Reset and Resolve builders, no -Confirm is added.
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<VscanConnectionStatusAllInfo> Get(String[] VscanServer =  null, String[] Node =  null, String[] Vserver =  null, VscanConnectionStatusAllInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Template and Query stay null, so neither is sent; with every argument null the
            // command is just Get-NcVscanConnection -Verbose.
            PowerShell cmd = this.BuildGetCommand(VscanServer:VscanServer, Node:Node, Vserver:Vserver, Attributes:Attributes, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanConnectionStatusAllInfo>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<VscanConnectionStatusAllInfo> Get_Template(String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Only Template is set, so the command carries -Template and none of the filter or
            // attribute parameters.
            PowerShell cmd = this.BuildGetCommand(Template:true, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanConnectionStatusAllInfo>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<VscanConnectionStatusAllInfo> Get_ByQuery(VscanConnectionStatusAllInfo Query, VscanConnectionStatusAllInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Query is the one required argument here, though a null Query is simply omitted by
            // the builder rather than rejected.
            PowerShell cmd = this.BuildGetCommand(Query:Query, Attributes:Attributes, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanConnectionStatusAllInfo>(results);
        }
    }
}
