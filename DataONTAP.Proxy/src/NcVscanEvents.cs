/*
 * Turns event lookups into Get-NcVscanEvents commands and returns the output as VscanEventsInfo
 * objects. BuildGetCommand creates a new PowerShell command on the runspace given to the
 * constructor. It adds each parameter only when its argument is non-null, with -Verbose on by
 * default and no -Confirm. Get passes the server, node, Vserver and EventType filters plus
 * Attributes, Get_Template passes only the Template switch, and Get_ByQuery passes a Query object.
 * All three run the command with the inherited Invoke and convert the result.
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
    public class NcVscanEvents : ProxyCmdlet
    {
        public NcVscanEvents(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NcVscanEvents";
        }

        public virtual PowerShell BuildGetCommand(String[] VscanServer =  null, String[] Node =  null, String[] Vserver =  null, String[] EventType =  null, Nullable<bool> Template =  null, VscanEventsInfo Query =  null, VscanEventsInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<bool> Verbose =  null, Nullable<ActionPreference> ErrorAction =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Null is read as true, so -Verbose is sent unless the caller passes false; Get,
            // Get_Template and Get_ByQuery never pass it.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A separate PowerShell object is made for each build, all sharing this instance's
            // runspace.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcVscanEvents");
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
            // EventType is the one filter this builder has beyond the connection builders, and it
            // is added like the others: only when non-null, with an empty array still sent.
            if (EventType != null)
            {
                cmd.AddParameter("EventType", EventType);
            }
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
            if (Verbose != null && (bool) Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            // -ErrorAction is sent only when given; none of the entry points below pass one, so
            // their commands use whatever error preference is otherwise in effect.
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

        public virtual System.Collections.Generic.IEnumerable<VscanEventsInfo> Get(String[] VscanServer =  null, String[] Node =  null, String[] Vserver =  null, String[] EventType =  null, VscanEventsInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Template and Query are not passed, so they stay off; e.g. Get(EventType: new[]
            // {"t1"}) builds Get-NcVscanEvents -EventType t1 -Verbose.
            PowerShell cmd = this.BuildGetCommand(VscanServer:VscanServer, Node:Node, Vserver:Vserver, EventType:EventType, Attributes:Attributes, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanEventsInfo>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<VscanEventsInfo> Get_Template(String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Only the Template switch plus context and retry settings reach the cmdlet.
            PowerShell cmd = this.BuildGetCommand(Template:true, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanEventsInfo>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<VscanEventsInfo> Get_ByQuery(VscanEventsInfo Query, VscanEventsInfo Attributes =  null, String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Filter arrays, EventType included, are not forwarded with a Query.
            PowerShell cmd = this.BuildGetCommand(Query:Query, Attributes:Attributes, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanEventsInfo>(results);
        }
    }
}
