/*
 * Wraps Set-NcLunSpaceReserved for C# callers on the runspace given to the constructor.
 * BuildSetCommand assembles the pipeline without running it. Set maps its SetAttributes flags to
 * the Off switch, invokes the built command, and returns the output as LunInfo items. Without the
 * Off flag, no Off switch is sent.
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
    public class NcLunSpaceReserved : DataONTAP.Proxy.ProxyCmdlet
    {
        public NcLunSpaceReserved(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            // Records the noun of the Set-NcLunSpaceReserved command built below.
            this.cmdletNoun = "NcLunSpaceReserved";
        }

        /// <summary>
        /// Only Path is added unconditionally. Off, VserverContext, Controller, ErrorAction and
        /// ZapiRetryCount appear on the command only when supplied.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
            string Path,
            [Optional] Boolean? Off,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] Int32? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcLunSpaceReserved");
            cmd.AddParameter("Path", Path);
            // Off is a switch, so a true value adds it with no argument, and both null and false
            // omit it.
            if (Off.HasValue && Off.Value)
            {
                cmd.AddParameter("Off");
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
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
            // Confirm is always false, so the command is built not to prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Bit flags for the switch parameters of Set; Off is bit 1, and NoSwitches (0) leaves the
        /// switch off.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            Off = 1,
        }
        public virtual System.Collections.Generic.IEnumerable<LunInfo> Set(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount,
            [Optional] SetAttributes commandSwitches)
        {
            // Only bit 1 is tested. With commandSwitches = Off, 1 & 1 = 1, so Off is passed as
            // true. With the default 0, 0 & 1 = 0, so Off is passed as null and the switch is not
            // added.
            PowerShell cmd = this.BuildSetCommand(Path, ((commandSwitches & SetAttributes.Off) == SetAttributes.NoSwitches) ? null : true, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunInfo>(result);
        }
    }
}
