/*
 * Runs the Resolve-NcVscanHostnames cmdlet for one scanner pool on the runspace given to the
 * constructor. BuildResolveCommand always adds ScannerPool and -Confirm:$false, adds -Verbose
 * unless Verbose is false, and adds the other parameters only when non-null; Resolve builds and
 * runs that command and discards its output.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Vscan;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcVscanHostnames : ProxyCmdlet
    {
        public NcVscanHostnames(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NcVscanHostnames";
        }

        public virtual PowerShell BuildResolveCommand(String ScannerPool, String VserverContext =  null, NcController[] Controller =  null, Nullable<bool> Verbose =  null, Nullable<ActionPreference> ErrorAction =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // As in the other builders, a null Verbose becomes true.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Resolve-NcVscanHostnames");
            // Added even when ScannerPool is null, unlike every optional parameter; nothing here
            // checks the value first.
            cmd.AddParameter("ScannerPool", ScannerPool);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool) Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false keeps the command from stopping at a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual void Resolve(String ScannerPool, String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            PowerShell cmd = this.BuildResolveCommand(ScannerPool, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            // Results of Invoke are not read, so Resolve returns nothing to the caller.
            this.Invoke(cmd);
            return;
        }
    }
}
