/*
 * Wraps the Invoke-NcAutoSupportHistoryRetransmit cmdlet. BuildInvokeCommand always sends
 * NodeName, Sequence and Uri, adds the size limit, controller and retry count only when they are
 * given, and always adds Confirm set to false. Invoke builds that command and runs it through the
 * inherited Invoke, discarding whatever the cmdlet returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutoSupportHistoryRetransmit : ProxyCmdlet
    {
        public NcAutoSupportHistoryRetransmit(Runspace runspace) : base (runspace)
        {
            cmdletNoun = "NcAutoSupportHistoryRetransmit";
        }

        public virtual PowerShell BuildInvokeCommand(string NodeName, long Sequence, string Uri, [Optional] string SizeLimit, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            // Verbose defaults to true, and Invoke never passes it, so its command always includes
            // -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invokeMethod = PowerShell.Create();
            invokeMethod.Runspace = runspace;
            invokeMethod.AddCommand("Invoke-NcAutoSupportHistoryRetransmit");
            // The three required arguments are added unconditionally, so a null NodeName or Uri is
            // passed on as null rather than omitted. Sequence is a long here, unlike the string[]
            // Sequence filter used when querying history.
            invokeMethod.AddParameter("NodeName", NodeName);
            invokeMethod.AddParameter("Sequence", Sequence);
            invokeMethod.AddParameter("Uri", Uri);
            if (SizeLimit != null) { invokeMethod.AddParameter("SizeLimit", SizeLimit); }
            if (Controller != null) { invokeMethod.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invokeMethod.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invokeMethod.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always sent as false so the retransmit runs without a confirmation
            // prompt.
            invokeMethod.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { invokeMethod.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return invokeMethod;
        }

        public virtual void Invoke(string NodeName, long Sequence, string Uri, [Optional] string SizeLimit, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeMethod = BuildInvokeCommand(NodeName: NodeName, Sequence: Sequence, Uri: Uri, SizeLimit: SizeLimit, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // This one-argument call resolves to the inherited Invoke overload because a
            // PowerShell value cannot bind to this method's string NodeName. Its result is
            // ignored, so this method returns nothing to the caller.
            Invoke(invokeMethod);
        }
    }
}
