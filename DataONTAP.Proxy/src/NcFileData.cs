/*
 * Wraps the Merge-NcFileData PowerShell cmdlet. BuildMergeCommand assembles the command in the
 * inherited runspace with five required values, optional extras and a fixed Confirm of false.
 * Merge runs that command through the inherited Invoke and discards whatever it returns.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591 // don't complain about missing XML comments

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcFileData : ProxyCmdlet
    {
        public NcFileData(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFileData";
        }

        public virtual System.Management.Automation.PowerShell BuildMergeCommand(string File, string Snapshot, string Volume, string Vserver, string Node,  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // A missing Verbose counts as true, so -Verbose is sent unless the caller passes false
            // explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Merge-NcFileData");
            // File, Snapshot, Volume, Vserver and Node are added unconditionally, even when null,
            // unlike the optional arguments below.
            cmd.AddParameter("File", File);
            cmd.AddParameter("Snapshot", Snapshot);
            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("Vserver", Vserver);
            cmd.AddParameter("Node", Node);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, so the cmdlet does not wait for an interactive
            // confirmation inside this hosted runspace.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual void Merge(string File, string Snapshot, string Volume, string Vserver, string Node, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildMergeCommand(File, Snapshot, Volume, Vserver, Node, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // Only the side effect of the command is used; the returned collection is dropped and
            // Merge returns nothing.
            Invoke(cmd);
        }
    }
}
