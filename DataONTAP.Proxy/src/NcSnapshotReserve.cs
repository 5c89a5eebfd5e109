/*
 * Reads and changes a volume's snapshot reserve through Get-NcSnapshotReserve and
 * Set-NcSnapshotReserve. Each Build method makes a new PowerShell instance on the runspace given
 * to the constructor and adds the cmdlet and its parameters. The paired Get and Set methods run
 * that instance through the inherited Invoke and type its output. Get results are read as
 * SnapshotReserveDetailInfo, while Set results are read as VolumeAttributes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using DataONTAP.C.Types.Volume;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapshotReserve : ProxyCmdlet {
        public NcSnapshotReserve(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcSnapshotReserve";
        }
        /// <summary>
        /// Every argument here is optional. Unlike BuildSetCommand, this method adds no Confirm
        /// parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String Volume, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcSnapshotReserve");
            // With no Volume the parameter is left off entirely; for example, Get() with no
            // arguments sends only the -Verbose switch.
            if (Volume != null) {
                ps.AddParameter("Volume", Volume);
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
        public virtual IEnumerable<SnapshotReserveDetailInfo> Get([Optional] String Volume, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount) {
            var ps = BuildGetCommand(Volume: Volume, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<SnapshotReserveDetailInfo>(output);
        }
        /// <summary>
        /// Volume and Percentage are required and always sent. VserverContext is extra compared
        /// with the Get form and is added only when non-null.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String Volume, Int32 Percentage, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcSnapshotReserve");
            ps.AddParameter("Volume", Volume);
            // The percentage is passed on exactly as given, with no range check in this method;
            // for example, 20 goes out as -Percentage 20.
            ps.AddParameter("Percentage", Percentage);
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
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// The result is typed as VolumeAttributes rather than reserve details, so a caller that
        /// needs a SnapshotReserveDetailInfo afterwards has to call Get.
        /// </summary>
        public virtual IEnumerable<VolumeAttributes> Set(String Volume, Int32 Percentage, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount) {
            var ps = BuildSetCommand(Volume: Volume, Percentage: Percentage, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<VolumeAttributes>(output);
        }
    }
}
