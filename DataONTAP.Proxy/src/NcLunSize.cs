/*
 * Wraps Set-NcLunSize so a C# caller can run it on the constructor's runspace. BuildSetCommand
 * assembles the pipeline without running it. Set turns the SetAttributes flags into the nullable
 * Force argument, builds and invokes the command, and returns the output as LunInfo items.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcLunSize : DataONTAP.Proxy.ProxyCmdlet
    {
        public NcLunSize(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            // Records the noun of the Set-NcLunSize command built below.
            this.cmdletNoun = "NcLunSize";
        }

        /// <summary>
        /// Path and NewSize are always added, even when null, and NewSize is passed through as the
        /// caller's string. Force, VserverContext, Controller, ErrorAction and ZapiRetryCount are
        /// added only when supplied.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
            string Path,
            [Optional] Boolean? Force,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            string NewSize,
            [Optional] Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] Int32? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcLunSize");
            cmd.AddParameter("Path", Path);
            // Force is a switch, so only a true value adds it. Both null and false leave the
            // switch out.
            if (Force.HasValue && Force.Value)
            {
                cmd.AddParameter("Force");
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            cmd.AddParameter("NewSize", NewSize);
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the resize command is built not to prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Bit flags for the switch parameters of Set; Force is bit 1, and NoSwitches (0) selects
        /// none.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            Force = 1,
        }
        public virtual System.Collections.Generic.IEnumerable<LunInfo> Set(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            string NewSize,
            [Optional] Int32? ZapiRetryCount,
            [Optional] SetAttributes commandSwitches)
        {
            // Only the Force bit is tested. For commandSwitches = Force (1), 1 & 1 = 1, which is
            // not 0, so Force is passed as true. For the default 0, or a value such as 2, the
            // result is 0, so Force is passed as null and the switch is omitted.
            PowerShell cmd = this.BuildSetCommand(Path, ((commandSwitches & SetAttributes.Force) == SetAttributes.NoSwitches) ? null : true, VserverContext, Controller, NewSize, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunInfo>(result);
        }
    }
}
