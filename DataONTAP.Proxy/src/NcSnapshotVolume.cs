/*
 * Restores a volume from a snapshot through Restore-NcSnapshotVolume on the runspace given to the
 * constructor. BuildRestoreCommand assembles the call. Restore maps its RestoreAttributes flags to
 * the PreserveLunIds and Force switches and types results as VolumeAttributes.
 * Restore_InfiniteVolume sets the InfiniteVolume switch instead and types results as
 * JobStartResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapshotVolume : ProxyCmdlet {
        /// <summary>
        /// These bit flags can be combined: PreserveLunIds is 1 and Force is 2, so 3 requests both.
        /// </summary>
        public enum RestoreAttributes : int {
            NoSwitches = 0,
            PreserveLunIds = 1,
            Force = 2,
        }
        public NcSnapshotVolume(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcSnapshotVolume";
        }
        /// <summary>
        /// Volume and SnapName are always sent, while Uuid and VserverContext are sent only when
        /// non-null. Each boolean switch is added, without a value, only when it is true.
        /// </summary>
        public virtual PowerShell BuildRestoreCommand(String Volume, String SnapName, [Optional] String Uuid, [Optional] Nullable<Boolean> PreserveLunIds, [Optional] Nullable<Boolean> Force, [Optional] Nullable<Boolean> InfiniteVolume, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Restore-NcSnapshotVolume");
            ps.AddParameter("Volume", Volume);
            ps.AddParameter("SnapName", SnapName);
            if (Uuid != null) {
                ps.AddParameter("Uuid", Uuid);
            }
            if (PreserveLunIds.HasValue && PreserveLunIds.Value) {
                ps.AddParameter("PreserveLunIds");
            }
            if (Force.HasValue && Force.Value) {
                ps.AddParameter("Force");
            }
            // Only Restore_InfiniteVolume sets this. Restore leaves it null, so the switch is
            // never sent from that path.
            if (InfiniteVolume.HasValue && InfiniteVolume.Value) {
                ps.AddParameter("InfiniteVolume");
            }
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
            // Confirm is sent as false on every restore command built here.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual IEnumerable<VolumeAttributes> Restore(String Volume, String SnapName, [Optional] String Uuid, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount, [Optional] global::DataONTAP.Proxy.NcSnapshotVolume.RestoreAttributes commandSwitches) {
            // Each switch is tested against its own bit. With commandSwitches 3, 3 & 1 = 1 and 3 &
            // 2 = 2 are both non-zero, so both switches are sent; with 2, only Force is sent.
            var ps = BuildRestoreCommand(Volume: Volume, SnapName: SnapName, Uuid: Uuid, PreserveLunIds: !((commandSwitches & global::DataONTAP.Proxy.NcSnapshotVolume.RestoreAttributes.PreserveLunIds) == 0), Force: !((commandSwitches & global::DataONTAP.Proxy.NcSnapshotVolume.RestoreAttributes.Force) == 0), VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<VolumeAttributes>(output);
        }
        /// <summary>
        /// This method takes no switch flags, so PreserveLunIds and Force are never sent on this
        /// path. The output is read as JobStartResult rather than VolumeAttributes.
        /// </summary>
        public virtual IEnumerable<JobStartResult> Restore_InfiniteVolume(String Volume, String SnapName, [Optional] String Uuid, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount) {
            var ps = BuildRestoreCommand(Volume: Volume, SnapName: SnapName, Uuid: Uuid, InfiniteVolume: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<JobStartResult>(output);
        }
    }
}
