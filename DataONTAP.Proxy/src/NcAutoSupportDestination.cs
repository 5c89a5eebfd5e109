/*
 * Wraps the Get-NcAutoSupportDestination cmdlet for .NET callers. BuildGetCommand turns optional
 * arguments into parameters on a PowerShell pipeline bound to the inherited runspace field. Get,
 * Get_Template and Get_ByQuery each fill a different subset of those arguments, run the pipeline
 * through the inherited Invoke, and pass the output to InterpretPowerShellResults typed as
 * AutosupportDestinationsInfo. Get filters by node and destination, Get_Template sends only the
 * template switch, and Get_ByQuery sends a query object with optional attributes.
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
    public class NcAutoSupportDestination : ProxyCmdlet
    {
        /// <summary>
        /// Every pipeline built below is attached to the inherited runspace field rather than to a
        /// new runspace, and the noun is kept in the inherited cmdletNoun field.
        /// </summary>
        public NcAutoSupportDestination(Runspace runspace) : base (runspace)
        {
            cmdletNoun = "NcAutoSupportDestination";
        }

        public virtual PowerShell BuildGetCommand([Optional] string[] Node, [Optional] string[] Destination, [Optional] bool? Template, [Optional] AutosupportDestinationsInfo Query, [Optional] AutosupportDestinationsInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            // Verbose defaults to true, so -Verbose is sent unless a caller of BuildGetCommand
            // passes false; none of the Get wrappers pass Verbose, so their calls always run
            // verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invokeMethod = PowerShell.Create();
            invokeMethod.Runspace = runspace;
            invokeMethod.AddCommand("Get-NcAutoSupportDestination");
            // Null arrays and objects are left out entirely rather than sent as null, so the
            // cmdlet's own defaults apply; an empty array is not null and is still sent.
            if (Node != null) { invokeMethod.AddParameter("Node", Node); }
            if (Destination != null) { invokeMethod.AddParameter("Destination", Destination); }
            // Template is a switch added bare only when true, so false and null both omit it.
            if (Template.HasValue && Template.Value) { invokeMethod.AddParameter("Template"); }
            if (Query != null) { invokeMethod.AddParameter("Query", Query); }
            if (Attributes != null) { invokeMethod.AddParameter("Attributes", Attributes); }
            if (Controller != null) { invokeMethod.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invokeMethod.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invokeMethod.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { invokeMethod.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return invokeMethod;
        }

        public virtual IEnumerable<AutosupportDestinationsInfo> Get([Optional] string[] Node, [Optional] string[] Destination, [Optional] AutosupportDestinationsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeMethod = BuildGetCommand(Node: Node, Destination: Destination, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportDestinationsInfo>(psobjects);
        }

        public virtual IEnumerable<AutosupportDestinationsInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // Template, Controller and the retry count are the only values passed, so node and
            // destination filters are not available through this call.
            PowerShell invokeMethod = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportDestinationsInfo>(psobjects);
        }

        public virtual IEnumerable<AutosupportDestinationsInfo> Get_ByQuery(AutosupportDestinationsInfo Query, [Optional] AutosupportDestinationsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // Query is not checked here; a null Query just drops the parameter, and the call then
            // carries only Attributes, Controller and the retry count.
            PowerShell invokeMethod = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportDestinationsInfo>(psobjects);
        }
    }
}
