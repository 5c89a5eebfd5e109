/*
 * Builds and runs Invoke-NcStorageInitiatorPathResume on the shared runspace. BuildInvokeCommand
 * always sends Node, Initiator, TargetWwpn and Confirm false, and adds LunNumber, controllers,
 * Verbose, ErrorAction and the retry count only when non-null. Invoke forwards its arguments,
 * leaves Verbose and ErrorAction to the defaults and runs the command through the inherited
 * Invoke, returning nothing.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageInitiatorPathResume : ProxyCmdlet
    {
        public NcStorageInitiatorPathResume(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcStorageInitiatorPathResume";
        }

        public virtual PowerShell BuildInvokeCommand(
            string Node,
            string Initiator,
            string TargetWwpn,
            [Optional] int? LunNumber,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose defaults to true, so -Verbose is added unless false is passed.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Invoke-NcStorageInitiatorPathResume");
            // The three path identifiers are added unconditionally, even when null.
            cmd.AddParameter("Node", Node);
            cmd.AddParameter("Initiator", Initiator);
            cmd.AddParameter("TargetWwpn", TargetWwpn);

            if (LunNumber != null)
            {
                cmd.AddParameter("LunNumber", LunNumber);
            }

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is always sent as false so the cmdlet runs without a confirmation prompt.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual void Invoke(
            string Node,
            string Initiator,
            string TargetWwpn,
            [Optional] int? LunNumber,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // LunNumber passes straight through, so null omits -LunNumber and a value such as 3
            // sends -LunNumber 3.
            PowerShell cmd = BuildInvokeCommand(
                Node, Initiator, TargetWwpn, LunNumber, Controller, null, null, ZapiRetryCount);

            Invoke(cmd);
        }
    }
}
