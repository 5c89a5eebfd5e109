/*
 * Builds a Get-NcSnapshotRestoreStatus pipeline on the runspace passed to the constructor, runs
 * it, and converts each result. Get forwards only VserverContext, Controller and ZapiRetryCount to
 * BuildGetCommand, so Verbose falls back to on and ErrorAction stays unset. Unlike the Set and
 * Restore builders, no Confirm parameter is bound.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the read-only query of snapshot file restore status.
    /// </summary>
    public class NcSnapshotRestoreStatus : ProxyCmdlet {
        public NcSnapshotRestoreStatus(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcSnapshotRestoreStatus";
        }
        public virtual PowerShell BuildGetCommand([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            // A null Verbose becomes true, so Verbose is bound unless the caller passes an
            // explicit false; Get never passes it, so it always runs verbose.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            // Each call creates a new PowerShell instance but binds it to the shared runspace, so
            // it uses that runspace's session state.
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcSnapshotRestoreStatus");
            // With no VserverContext the query runs in the default context of the controller
            // connection.
            if (VserverContext != null) {
                ps.AddParameter("VserverContext", VserverContext);
            }
            // Only null leaves Controller off; an empty array is still bound.
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // A retry count of zero is still sent; only a missing value omits the parameter.
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Each output object is converted to SnapshotFileRestoreStatus.
        /// </summary>
        public virtual IEnumerable<SnapshotFileRestoreStatus> Get([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount) {
            var ps = BuildGetCommand(VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // BuildGetCommand only assembles the pipeline; nothing runs until Invoke.
            var output = Invoke(ps);
            return InterpretPowerShellResults<SnapshotFileRestoreStatus>(output);
        }
    }
}
