/*
 * Builds and runs Invoke-NcStorageInitiatorPathQuiesce on the shared runspace. BuildInvokeCommand
 * always sends Node, Initiator and TargetWwpn plus Confirm false, and adds the optional arguments
 * only when non-null. The three Invoke methods choose which optional group to fill and run the
 * command through the inherited Invoke, discarding any output: none, a LUN number, or a failure
 * threshold together with a wait duration.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageInitiatorPathQuiesce : ProxyCmdlet
    {
        public NcStorageInitiatorPathQuiesce(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcStorageInitiatorPathQuiesce";
        }

        /// <summary>
        /// Returns the command without running it. For example, a LunNumber of 3 with the other
        /// optional arguments null gives Node, Initiator, TargetWwpn, -LunNumber 3, -Verbose and
        /// -Confirm:false.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(
            string Node,
            string Initiator,
            string TargetWwpn,
            [Optional] int? LunNumber,
            [Optional] int? PathFailureThreshold,
            [Optional] string WaitDuration,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent unless false is passed.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Invoke-NcStorageInitiatorPathQuiesce");
            // The three path identifiers are added even when null; only the arguments after them
            // are skipped on null.
            cmd.AddParameter("Node", Node);
            cmd.AddParameter("Initiator", Initiator);
            cmd.AddParameter("TargetWwpn", TargetWwpn);

            if (LunNumber != null)
            {
                cmd.AddParameter("LunNumber", LunNumber);
            }

            if (PathFailureThreshold != null)
            {
                cmd.AddParameter("PathFailureThreshold", PathFailureThreshold);
            }

            if (WaitDuration != null)
            {
                // WaitDuration is passed on as a string, unparsed.
                cmd.AddParameter("WaitDuration", WaitDuration);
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

            // Confirm is always sent as false so the cmdlet does not pause to prompt.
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
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Passes no LUN, threshold or wait, so only the three identifiers and the controller
            // and retry settings reach the cmdlet.
            PowerShell cmd = BuildInvokeCommand(
                Node, Initiator, TargetWwpn, null, null, null, Controller, null, null, ZapiRetryCount);

            // Resolves to the inherited Invoke that takes a PowerShell object, because this
            // class's Invoke overloads need three strings.
            Invoke(cmd);
        }

        public virtual void Invoke_ByLun(
            string Node,
            string Initiator,
            string TargetWwpn,
            [Optional] int? LunNumber,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Fills only LunNumber among the optional groups, so a LUN never goes out together
            // with a threshold or wait duration through these wrappers.
            PowerShell cmd = BuildInvokeCommand(
                Node, Initiator, TargetWwpn, LunNumber, null, null, Controller, null, null, ZapiRetryCount);

            Invoke(cmd);
        }

        public virtual void Invoke_ByName(
            string Node,
            string Initiator,
            string TargetWwpn,
            int? PathFailureThreshold,
            string WaitDuration,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // PathFailureThreshold and WaitDuration are required here. A null for either still
            // drops that parameter because the builder skips nulls.
            PowerShell cmd = BuildInvokeCommand(
                Node, Initiator, TargetWwpn, null, PathFailureThreshold, WaitDuration, Controller, null, null, ZapiRetryCount);

            Invoke(cmd);
        }
    }
}
