/*
 * Wraps Get-NcStorageInitiatorError. BuildGetCommand assembles the command on the shared runspace,
 * adding each filter only when it is non-null. Get passes its filters through with Verbose and
 * ErrorAction left to the builder's defaults, runs the command through the inherited Invoke and
 * converts the output into StorageErrorInfo objects.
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
    public class NcStorageInitiatorError : ProxyCmdlet
    {
        public NcStorageInitiatorError(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcStorageInitiatorError";
        }

        public virtual PowerShell BuildGetCommand(
            [Optional] string ArrayName,
            [Optional] string DiskName,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent unless false is given.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcStorageInitiatorError");

            // ArrayName and DiskName are independent single-string filters: either, both or
            // neither may be sent, each only when non-null.
            if (ArrayName != null)
            {
                cmd.AddParameter("ArrayName", ArrayName);
            }

            if (DiskName != null)
            {
                cmd.AddParameter("DiskName", DiskName);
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

        public virtual IEnumerable<StorageErrorInfo> Get(
            [Optional] string ArrayName,
            [Optional] string DiskName,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Passing null for Verbose and ErrorAction yields -Verbose and no -ErrorAction in the
            // built command.
            PowerShell cmd = BuildGetCommand(
                ArrayName, DiskName, Controller, null, null, ZapiRetryCount);

            var result = Invoke(cmd);

            // Converts the raw PowerShell output into StorageErrorInfo items.
            return InterpretPowerShellResults<StorageErrorInfo>(result);
        }
    }
}
