/*
 * Sets the SnapLock expiry time of one snapshot by running Set-NcSnapshotSnaplockExpTime on the
 * runspace passed to the constructor. Set turns its SetAttributes flags into the boolean switch
 * that BuildSetCommand expects, then runs the command and returns nothing.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapshotSnaplockExpTime : ProxyCmdlet {
        /// <summary>
        /// These are bit flags for Set's switch arguments. NoSwitches is 0, so an omitted
        /// commandSwitches leaves every switch off.
        /// </summary>
        public enum SetAttributes : int {
            NoSwitches = 0,
            InfiniteExpiryTime = 1,
        }
        public NcSnapshotSnaplockExpTime(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcSnapshotSnaplockExpTime";
        }
        public virtual PowerShell BuildSetCommand(String Volume, String Snapshot, DateTime Expirytime, [Optional] Nullable<Boolean> InfiniteExpiryTime, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcSnapshotSnaplockExpTime");
            ps.AddParameter("Volume", Volume);
            ps.AddParameter("Snapshot", Snapshot);
            // Expirytime is a non-nullable DateTime, so it is sent on every call, including when
            // InfiniteExpiryTime is also requested.
            ps.AddParameter("Expirytime", Expirytime);
            // InfiniteExpiryTime goes out as a bare switch, and only when it is true; null and
            // false both leave it off.
            if (InfiniteExpiryTime.HasValue && InfiniteExpiryTime.Value) {
                ps.AddParameter("InfiniteExpiryTime");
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
            // Confirm is sent as false, as in the other modifying proxies.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual void Set(String Volume, String Snapshot, DateTime Expirytime, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount, [Optional] global::DataONTAP.Proxy.NcSnapshotSnaplockExpTime.SetAttributes commandSwitches) {
            // The switch is on when the InfiniteExpiryTime bit is set. A commandSwitches of 1
            // gives 1 & 1 = 1, which is not 0, so the switch is true; 0 gives 0, so it is false
            // and left off.
            var ps = BuildSetCommand(Volume: Volume, Snapshot: Snapshot, Expirytime: Expirytime, InfiniteExpiryTime: !((commandSwitches & global::DataONTAP.Proxy.NcSnapshotSnaplockExpTime.SetAttributes.InfiniteExpiryTime) == 0), VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The cmdlet's output is not kept, and Set returns nothing.
            Invoke(ps);
        }
    }
}
