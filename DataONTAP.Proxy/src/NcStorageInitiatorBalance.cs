/*
 * Builds and runs Invoke-NcStorageInitiatorBalance for one node on the shared runspace.
 * BuildInvokeCommand assembles the command, and Invoke runs it and returns nothing. Verbose and
 * ErrorAction are left to the builder's defaults, which gives -Verbose and no -ErrorAction.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageInitiatorBalance : ProxyCmdlet
    {
        public NcStorageInitiatorBalance(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcStorageInitiatorBalance";
        }

        public virtual PowerShell BuildInvokeCommand(
            string Node,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Invoke-NcStorageInitiatorBalance");
            // Node is added even when null, unlike the optional arguments, which are skipped when
            // null.
            cmd.AddParameter("Node", Node);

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

            // Confirm is always sent as false so the cmdlet does not stop to prompt for
            // confirmation.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual void Invoke(
            string Node,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildInvokeCommand(
                Node, Controller, null, null, ZapiRetryCount);

            // base.Invoke selects the inherited overload that runs a PowerShell object, not this
            // class's own Invoke that takes a node name.
            base.Invoke(cmd);
        }
    }
}
