/*
 * Exposes Get-NcSnapshotReclaimable to .NET callers. BuildGetCommand assembles the cmdlet call on
 * a new PowerShell instance bound to the constructor's runspace, and Get runs it and hands the
 * output to InterpretPowerShellResults typed as I64.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapshotReclaimable : ProxyCmdlet {
        public NcSnapshotReclaimable(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcSnapshotReclaimable";
        }
        /// <summary>
        /// Volume and SnapNames are always sent; VserverContext, Controller, ErrorAction and
        /// ZapiRetryCount are sent only when supplied. Unlike the modifying proxies, this command
        /// adds no Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand(String Volume, String[] SnapNames, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcSnapshotReclaimable");
            ps.AddParameter("Volume", Volume);
            // The whole array goes out as one parameter value, so several snapshot names are sent
            // in a single call. A null array is still passed through.
            ps.AddParameter("SnapNames", SnapNames);
            if (VserverContext != null) {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Verbose is never passed, so it defaults to true and the command runs with -Verbose.
        /// </summary>
        public virtual IEnumerable<I64> Get(String Volume, String[] SnapNames, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount) {
            var ps = BuildGetCommand(Volume: Volume, SnapNames: SnapNames, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<I64>(output);
        }
    }
}
