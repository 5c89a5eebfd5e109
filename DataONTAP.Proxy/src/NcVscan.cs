/*
 * Wraps three PowerShell cmdlets, Disable-NcVscan, Enable-NcVscan and Reset-NcVscan, as C# methods
 * that run on the runspace given to the constructor. Each action has a Build method. It creates a
 * fresh PowerShell object, binds it to that runspace and adds only the parameters the caller
 * supplied, plus -Verbose by default and -Confirm:$false always. The matching action method calls
 * its builder and runs the result through the inherited Invoke. Disable and Enable then convert
 * the returned objects to VscanStatusInfo. Builders are public and virtual, so a caller can take a
 * command and add to it before running it.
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
    public class NcVscan : ProxyCmdlet
    {
        public NcVscan(Runspace runspace)
            : base(runspace)
        {
            // Same noun as in the three cmdlet names hard-coded below.
            this.cmdletNoun = "NcVscan";
        }

        public virtual PowerShell BuildDisableCommand(String VserverContext =  null, NcController[] Controller =  null, Nullable<bool> Verbose =  null, Nullable<ActionPreference> ErrorAction =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // A null Verbose is treated as true, so -Verbose is added unless the caller passes
            // false explicitly; Disable, Enable and Reset never pass it, so their commands always
            // carry -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Each call makes a new PowerShell object, so commands built earlier are not altered;
            // it shares the runspace with every other command built by this instance.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Disable-NcVscan");
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // An empty array is still non-null and is passed through as -Controller with no
            // elements.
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
            // Added unconditionally: -Confirm:$false keeps the cmdlet from waiting at a
            // confirmation prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<VscanStatusInfo> Disable(String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Verbose and ErrorAction are left null, so the command gets -Verbose and no
            // -ErrorAction; e.g. Disable("vs1") builds Disable-NcVscan -VserverContext vs1
            // -Verbose -Confirm:$false.
            PowerShell cmd = this.BuildDisableCommand(VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            // The raw PSObject results are handed to the inherited converter, typed as
            // VscanStatusInfo.
            return this.InterpretPowerShellResults<VscanStatusInfo>(results);
        }

        public virtual PowerShell BuildEnableCommand(String VserverContext =  null, NcController[] Controller =  null, Nullable<bool> Verbose =  null, Nullable<ActionPreference> ErrorAction =  null, Nullable<int> ZapiRetryCount =  null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Enable-NcVscan");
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
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<VscanStatusInfo> Enable(String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Same parameter flow as Disable, differing only in the cmdlet name the builder adds.
            PowerShell cmd = this.BuildEnableCommand(VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VscanStatusInfo>(results);
        }

        public virtual PowerShell BuildResetCommand(String VserverContext =  null, NcController[] Controller =  null, Nullable<bool> Verbose =  null, Nullable<ActionPreference> ErrorAction =  null, Nullable<int> ZapiRetryCount =  null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Reset-NcVscan");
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
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual void Reset(String VserverContext =  null, NcController[] Controller =  null, Nullable<int> ZapiRetryCount =  null)
        {
            // Unlike Disable and Enable, the output of Invoke is discarded, so the caller gets
            // nothing back from Reset-NcVscan.
            PowerShell cmd = this.BuildResetCommand(VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            this.Invoke(cmd);
            return;
        }
    }
}
