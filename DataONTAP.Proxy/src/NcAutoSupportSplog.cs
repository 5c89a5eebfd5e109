/*
 * Exposes Invoke-NcAutoSupportSplog to C# callers. BuildInvokeCommand assembles the command on the
 * base class's runspace, with RemoteNode always present. Invoke decodes its switch enum, builds
 * the command and runs it through base.Invoke, discarding whatever it returns. Verbose defaults to
 * on and Confirm is always sent as false.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutoSupportSplog : ProxyCmdlet
    {
        public NcAutoSupportSplog(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcAutoSupportSplog";
        }

        /// <summary>
        /// RemoteNode is added without a null check, so it is sent even when null. The optional
        /// arguments are added only when non-null or when they have a value.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(string RemoteNode, [Optional]Nullable<Int64> LogSequence, [Optional]string Uri, [Optional]Nullable<bool> Force, [Optional]NcController[] Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true; Invoke always passes null, so its commands always
            // carry -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = new Nullable<bool>(true);
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            powerShellCmd.AddCommand("Invoke-NcAutoSupportSplog");
            powerShellCmd.AddParameter("RemoteNode", RemoteNode);
            if (LogSequence.HasValue)
            {
                powerShellCmd.AddParameter("LogSequence", LogSequence);
            }
            if (Uri != null)
            {
                powerShellCmd.AddParameter("Uri", Uri);
            }
            // Force is a bare switch, added only when true.
            if (Force.HasValue && Force.Value)
            {
                powerShellCmd.AddParameter("Force");
            }
            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Sent on every call, so the command always runs with Confirm set to false.
            powerShellCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        /// <summary>
        /// Force is bit 1; the default 0 leaves the switch off.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            Force = 1,
        }

        public virtual void Invoke(string RemoteNode, [Optional]Nullable<Int64> LogSequence, [Optional]string Uri, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount, [Optional] InvokeAttributes commandSwitches)
        {
            PowerShell powerShellCmd = this.BuildInvokeCommand(RemoteNode, LogSequence, Uri, new Nullable<bool>((commandSwitches & InvokeAttributes.Force) != 0), Controller, null, null, ZapiRetryCount);
            // The collection returned by base.Invoke is not read, so this method gives the caller
            // no output.
            base.Invoke(powerShellCmd);
        }
    }
}
