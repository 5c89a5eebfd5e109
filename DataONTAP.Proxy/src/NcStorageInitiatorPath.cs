/*
 * Wraps Get-NcStorageInitiatorPath. BuildGetCommand builds the command on the shared runspace with
 * an optional Node filter, controllers and retry count, adding each only when non-null. Get runs
 * the command through the inherited Invoke and converts the output into StorageInitiatorPathInfo
 * objects.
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
    public class NcStorageInitiatorPath : ProxyCmdlet
    {
        public NcStorageInitiatorPath(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcStorageInitiatorPath";
        }

        public virtual PowerShell BuildGetCommand(
            [Optional] string Node,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose defaults to true, so -Verbose is sent unless false is passed.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcStorageInitiatorPath");

            // Node is a single optional string; null leaves the filter off entirely.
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

        public virtual IEnumerable<StorageInitiatorPathInfo> Get(
            [Optional] string Node,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, which yields -Verbose and no -ErrorAction.
            PowerShell cmd = BuildGetCommand(
                Node, Controller, null, null, ZapiRetryCount);

            var result = Invoke(cmd);

            // Converts the raw output into StorageInitiatorPathInfo items.
            return InterpretPowerShellResults<StorageInitiatorPathInfo>(result);
        }
    }
}
