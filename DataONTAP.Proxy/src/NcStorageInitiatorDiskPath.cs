/*
 * Wraps Get-NcStorageInitiatorDiskPath. BuildGetCommand turns an optional Name, a controller list
 * and a retry count into a PowerShell command on the shared runspace. Get runs that command
 * through the inherited Invoke and converts the output into DiskPathInfo objects with
 * InterpretPowerShellResults.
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
    public class NcStorageInitiatorDiskPath : ProxyCmdlet
    {
        public NcStorageInitiatorDiskPath(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcStorageInitiatorDiskPath";
        }

        public virtual PowerShell BuildGetCommand(
            [Optional] string Name,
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
            cmd.AddCommand("Get-NcStorageInitiatorDiskPath");

            if (Name != null)
            {
                // Name is a single string rather than an array, so at most one name filter is
                // sent; null leaves the filter off.
                cmd.AddParameter("Name", Name);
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

        public virtual IEnumerable<DiskPathInfo> Get(
            [Optional] string Name,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, which gives -Verbose and no -ErrorAction
            // parameter.
            PowerShell cmd = BuildGetCommand(
                Name, Controller, null, null, ZapiRetryCount);

            var result = Invoke(cmd);

            // The untyped cmdlet output becomes DiskPathInfo items here.
            return InterpretPowerShellResults<DiskPathInfo>(result);
        }
    }
}
