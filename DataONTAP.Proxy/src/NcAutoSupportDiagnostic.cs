/*
 * Wraps the Invoke-NcAutoSupportDiagnostic cmdlet. BuildInvokeCommand converts nullable arguments
 * into parameters on a PowerShell pipeline bound to the inherited runspace, and it always adds
 * Confirm set to false. Invoke targets nodes by name, Invoke_ByQuery targets them through an
 * AutosupportConfigInfo query, and Invoke_ByTemplate sends only the template switch. The first two
 * take a small bit-flag enum for the Force and ContinueOnFailure switches and unpack it into two
 * booleans before building the command. Each runs the pipeline through the inherited Invoke and
 * converts the output to TableModifyResult objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Autosupport;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutoSupportDiagnostic : ProxyCmdlet
    {
        public NcAutoSupportDiagnostic(Runspace runspace) : base (runspace)
        {
            cmdletNoun = "NcAutoSupportDiagnostic";
        }

        /// <summary>
        /// Bit values for the two switches, combined with |: Force | ContinueOnFailure has value 3
        /// and sets both. Left unset, the optional parameter is 0, which is NoSwitches.
        /// </summary>
        public enum InvokeAttributes : int {
                NoSwitches = 0,
                Force = 1,
                ContinueOnFailure = 2
        }

        public virtual PowerShell BuildInvokeCommand([Optional] AutosupportConfigInfo Query, [Optional] string[] NodeName, [Optional] string[] Subsytems, [Optional] string Message, [Optional] string Uri, [Optional] bool? Force, [Optional] bool? ContinueOnFailure, [Optional] int? MaxFailureCount, [Optional] int? MaxRecords, [Optional] bool? Template, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            // Verbose defaults to true; none of the wrappers below pass Verbose, so their calls
            // always include -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invokeMethod = PowerShell.Create();
            invokeMethod.Runspace = runspace;
            invokeMethod.AddCommand("Invoke-NcAutoSupportDiagnostic");
            if (Query != null) { invokeMethod.AddParameter("Query", Query); }
            if (NodeName != null) { invokeMethod.AddParameter("NodeName", NodeName); }
            if (Subsytems != null) { invokeMethod.AddParameter("Subsytems", Subsytems); }
            if (Message != null) { invokeMethod.AddParameter("Message", Message); }
            if (Uri != null) { invokeMethod.AddParameter("Uri", Uri); }
            // Force, ContinueOnFailure and Template are switches added bare only when true, so
            // false and null both omit them.
            if (Force.HasValue && Force.Value) { invokeMethod.AddParameter("Force"); }
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value) { invokeMethod.AddParameter("ContinueOnFailure"); }
            // The counts are sent whenever they have a value, including 0; only null leaves them
            // out.
            if (MaxFailureCount.HasValue) { invokeMethod.AddParameter("MaxFailureCount", MaxFailureCount); }
            if (MaxRecords.HasValue) { invokeMethod.AddParameter("MaxRecords", MaxRecords); }
            if (Template.HasValue && Template.Value) { invokeMethod.AddParameter("Template"); }
            if (Controller != null) { invokeMethod.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invokeMethod.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invokeMethod.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always sent as false so the cmdlet does not stop to ask for confirmation
            // before acting.
            invokeMethod.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { invokeMethod.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return invokeMethod;
        }

        public virtual IEnumerable<TableModifyResult> Invoke([Optional] string[] NodeName, string[] Subsytems, [Optional] string Message, [Optional] string Uri, [Optional] int? MaxFailureCount, [Optional] int? MaxRecords, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] InvokeAttributes commandSwitches) {
            // Each switch is tested by masking its bit. With commandSwitches = 2, 2 & 1 is 0, so
            // Force is false, and 2 & 2 is 2, so ContinueOnFailure is true. Query and Template are
            // never passed from here.
            PowerShell invokeMethod = BuildInvokeCommand(NodeName: NodeName, Subsytems: Subsytems, Message: Message, Uri: Uri, Force: ((commandSwitches & InvokeAttributes.Force) != 0), ContinueOnFailure: ((commandSwitches & InvokeAttributes.ContinueOnFailure) != 0), MaxFailureCount: MaxFailureCount, MaxRecords: MaxRecords, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // A PowerShell argument cannot bind to this method's string[] first parameter, so this
            // call resolves to the inherited Invoke overload and does not recurse.
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<TableModifyResult>(psobjects);
        }

        /// <summary>
        /// Same bit layout as InvokeAttributes but a separate type, so a value of one enum cannot
        /// be passed to the other method without a cast.
        /// </summary>
        public enum Invoke_ByQueryAttributes : int {
                NoSwitches = 0,
                Force = 1,
                ContinueOnFailure = 2
        }

        public virtual IEnumerable<TableModifyResult> Invoke_ByQuery(AutosupportConfigInfo Query, string[] Subsytems, [Optional] string Message, [Optional] string Uri, [Optional] int? MaxFailureCount, [Optional] int? MaxRecords, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] Invoke_ByQueryAttributes commandSwitches) {
            // Passes Query in place of NodeName; the flag masking works the same as in Invoke.
            PowerShell invokeMethod = BuildInvokeCommand(Query: Query, Subsytems: Subsytems, Message: Message, Uri: Uri, Force: ((commandSwitches & Invoke_ByQueryAttributes.Force) != 0), ContinueOnFailure: ((commandSwitches & Invoke_ByQueryAttributes.ContinueOnFailure) != 0), MaxFailureCount: MaxFailureCount, MaxRecords: MaxRecords, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<TableModifyResult>(psobjects);
        }

        public virtual IEnumerable<TableModifyResult> Invoke_ByTemplate([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            // Only the template switch, Controller and the retry count are passed, so Subsytems,
            // Message, Uri and the failure and record limits are all omitted.
            PowerShell invokeMethod = BuildInvokeCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> psobjects = Invoke(invokeMethod);
            return InterpretPowerShellResults<TableModifyResult>(psobjects);
        }
    }
}
