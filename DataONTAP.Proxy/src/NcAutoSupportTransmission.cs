/*
 * Exposes Stop-NcAutoSupportTransmission to C# callers. BuildStopCommand creates the command on
 * the base class's runspace with Node and SeqNum always present. Stop builds the command and runs
 * it through base.Invoke without reading any output. Verbose defaults to on and Confirm is always
 * sent as false.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutoSupportTransmission : ProxyCmdlet
    {
        public NcAutoSupportTransmission(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcAutoSupportTransmission";
        }

        /// <summary>
        /// SeqNum is a non-nullable UInt64, so it is always sent, zero included, and Node is sent
        /// even when null. Destination, Controller, ErrorAction and ZapiRetryCount are added only
        /// when supplied.
        /// </summary>
        public virtual PowerShell BuildStopCommand(string Node, UInt64 SeqNum, [Optional]string Destination, [Optional]NcController[] Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = new Nullable<bool>(true);
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            powerShellCmd.AddCommand("Stop-NcAutoSupportTransmission");
            powerShellCmd.AddParameter("Node", Node);
            powerShellCmd.AddParameter("SeqNum", SeqNum);
            if (Destination != null)
            {
                powerShellCmd.AddParameter("Destination", Destination);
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
            // Added unconditionally, so Confirm is false on every stop request.
            powerShellCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        public virtual void Stop(string Node, UInt64 SeqNum, [Optional]string Destination, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the command gets -Verbose and no
            // ErrorAction.
            PowerShell powerShellCmd = this.BuildStopCommand(Node, SeqNum, Destination, Controller, null, null, ZapiRetryCount);
            base.Invoke(powerShellCmd);
        }
    }
}
