/*
 * Wraps the Get-NcAutoSupportDownload cmdlet. BuildGetCommand maps optional arguments to
 * parameters on a PowerShell pipeline bound to the inherited runspace. Get, Get_Template and
 * Get_ByQuery each fill a different subset of those arguments, run the pipeline through the
 * inherited Invoke, and convert the output to AutosupportDownloadInfo objects. Get selects by node
 * names and a single numeric Id, Get_Template sends only the template switch, and Get_ByQuery
 * sends a query object with optional attributes.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Autosupport;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutoSupportDownload : ProxyCmdlet
    {
        public NcAutoSupportDownload(Runspace runspace) : base (runspace)
        {
            cmdletNoun = "NcAutoSupportDownload";
        }

        public virtual PowerShell BuildGetCommand([Optional] string[] Node, [Optional] long? Id, [Optional] bool? Template, [Optional] AutosupportDownloadInfo Query, [Optional] AutosupportDownloadInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            // Verbose defaults to true, and none of the Get wrappers pass it, so their commands
            // always carry -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invokeMethod = PowerShell.Create();
            invokeMethod.Runspace = runspace;
            invokeMethod.AddCommand("Get-NcAutoSupportDownload");
            if (Node != null) { invokeMethod.AddParameter("Node", Node); }
            // Id is a nullable long and is sent whenever it has a value, including 0; only null
            // leaves it out.
            if (Id.HasValue) { invokeMethod.AddParameter("Id", Id); }
            // Template is added as a bare switch only when true, so false and null behave the
            // same.
            if (Template.HasValue && Template.Value) { invokeMethod.AddParameter("Template"); }
            if (Query != null) { invokeMethod.AddParameter("Query", Query); }
            if (Attributes != null) { invokeMethod.AddParameter("Attributes", Attributes); }
            if (Controller != null) { invokeMethod.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invokeMethod.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invokeMethod.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { invokeMethod.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return invokeMethod;
        }

        public virtual IEnumerable<AutosupportDownloadInfo> Get([Optional] string[] Node, [Optional] long? Id, [Optional] AutosupportDownloadInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // Id is a single value here, unlike the Node array, so one call selects at most one
            // Id.
            PowerShell invokeMethod = BuildGetCommand(Node: Node, Id: Id, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportDownloadInfo>(psobjects);
        }

        public virtual IEnumerable<AutosupportDownloadInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // Only the template switch, Controller and the retry count reach the command, so Node,
            // Id and Attributes are omitted.
            PowerShell invokeMethod = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportDownloadInfo>(psobjects);
        }

        public virtual IEnumerable<AutosupportDownloadInfo> Get_ByQuery(AutosupportDownloadInfo Query, [Optional] AutosupportDownloadInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // A null Query is not rejected; the parameter is simply dropped from the command.
            PowerShell invokeMethod = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<AutosupportDownloadInfo>(psobjects);
        }
    }
}
