/*
 * Wraps the Get-NcAutoSupportHistory cmdlet. BuildGetCommand adds each non-null filter array,
 * switch and option as a parameter on a PowerShell pipeline bound to the inherited runspace. Get
 * filters by node, sequence, destination, trigger and status, Get_Template sends only the template
 * switch, and Get_ByQuery sends an AutosupportHistoryInfo query. Each runs the pipeline through
 * the inherited Invoke and converts the output to AutosupportHistoryInfo objects.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Autosupport;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutoSupportHistory : ProxyCmdlet
    {
        public NcAutoSupportHistory(Runspace runspace) : base (runspace)
        {
            cmdletNoun = "NcAutoSupportHistory";
        }

        public virtual PowerShell BuildGetCommand([Optional] string[] Node, [Optional] string[] Sequence, [Optional] string[] Destination, [Optional] string[] Trigger, [Optional] string[] Status, [Optional] bool? Template, [Optional] AutosupportHistoryInfo Query, [Optional] AutosupportHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            // Verbose defaults to true; no wrapper here passes it, so every wrapped call includes
            // -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invokeMethod = PowerShell.Create();
            invokeMethod.Runspace = runspace;
            invokeMethod.AddCommand("Get-NcAutoSupportHistory");
            // Each filter array is sent only when non-null. Sequence, Destination, Trigger and
            // Status are all string arrays, so sequence numbers are passed as text here.
            if (Node != null) { invokeMethod.AddParameter("Node", Node); }
            if (Sequence != null) { invokeMethod.AddParameter("Sequence", Sequence); }
            if (Destination != null) { invokeMethod.AddParameter("Destination", Destination); }
            if (Trigger != null) { invokeMethod.AddParameter("Trigger", Trigger); }
            if (Status != null) { invokeMethod.AddParameter("Status", Status); }
            // The template switch is added bare only when true; false and null both omit it.
            if (Template.HasValue && Template.Value) { invokeMethod.AddParameter("Template"); }
            if (Query != null) { invokeMethod.AddParameter("Query", Query); }
            if (Attributes != null) { invokeMethod.AddParameter("Attributes", Attributes); }
            if (Controller != null) { invokeMethod.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invokeMethod.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invokeMethod.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { invokeMethod.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return invokeMethod;
        }

        public virtual IEnumerable<AutosupportHistoryInfo> Get([Optional] string[] Node, [Optional] string[] Sequence, [Optional] string[] Destination, [Optional] string[] Trigger, [Optional] string[] Status, [Optional] AutosupportHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // Forwards all five filters plus Attributes. Query and Template stay null, so they are
            // omitted from the command.
            PowerShell invokeMethod = BuildGetCommand(Node: Node, Sequence: Sequence, Destination: Destination, Trigger: Trigger, Status: Status, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportHistoryInfo>(psobjects);
        }

        public virtual IEnumerable<AutosupportHistoryInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // Passes only the template switch with Controller and the retry count; none of the
            // filter arrays are sent.
            PowerShell invokeMethod = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportHistoryInfo>(psobjects);
        }

        public virtual IEnumerable<AutosupportHistoryInfo> Get_ByQuery(AutosupportHistoryInfo Query, [Optional] AutosupportHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // Query is sent only if non-null; with a null Query the command carries just
            // Attributes, Controller and the retry count.
            PowerShell invokeMethod = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportHistoryInfo>(psobjects);
        }
    }
}
