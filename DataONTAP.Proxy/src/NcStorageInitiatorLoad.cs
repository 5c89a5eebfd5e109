/*
 * Wraps Get-NcStorageInitiatorLoad. BuildGetCommand turns optional Port and Node filters, a
 * controller list and a retry count into a command bound to the shared runspace. Get runs that
 * command through the inherited Invoke and turns the results into StorageInitiatorLoadInfo objects
 * with InterpretPowerShellResults.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.StorageInitiator;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageInitiatorLoad : ProxyCmdlet
    {
        public NcStorageInitiatorLoad(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcStorageInitiatorLoad";
        }

        public virtual PowerShell BuildGetCommand(
            [Optional] string Port,
            [Optional] string Node,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so the -Verbose switch is added unless false is passed.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcStorageInitiatorLoad");

            // Port and Node are independent single-string filters, each sent only when non-null.
            // For example, Port = "0a" with Node null adds only -Port 0a.
            if (Port != null)
            {
                cmd.AddParameter("Port", Port);
            }

            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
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

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual IEnumerable<StorageInitiatorLoadInfo> Get(
            [Optional] string Port,
            [Optional] string Node,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, which gives -Verbose and no -ErrorAction
            // parameter.
            PowerShell cmd = BuildGetCommand(
                Port, Node, Controller, null, null, ZapiRetryCount);

            var result = Invoke(cmd);

            // Converts the raw output into StorageInitiatorLoadInfo items.
            return InterpretPowerShellResults<StorageInitiatorLoadInfo>(result);
        }
    }
}
