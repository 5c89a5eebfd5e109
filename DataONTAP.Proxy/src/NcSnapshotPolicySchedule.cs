/*
 * Wraps the Add-, Remove- and Set-NcSnapshotPolicySchedule cmdlets as .NET methods that run
 * against the runspace supplied at construction. Each Build method creates a fresh PowerShell
 * instance bound to that runspace, adds the cmdlet name and its parameters, and returns it without
 * running it. The matching wrapper builds the command, runs it through the inherited Invoke, and
 * passes the output to InterpretPowerShellResults typed as SnapshotPolicyInfo. Because the Build
 * methods are public and virtual, a caller can also build a command directly, adjust it, and run
 * it.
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
    /// The class holds no state of its own beyond what the constructor hands to the base class.
    /// Every member is virtual, so a subclass can change how a command is built or run.
    /// </summary>
    public class NcSnapshotPolicySchedule : ProxyCmdlet {
        public NcSnapshotPolicySchedule(Runspace runspace) : base(runspace) {
            // The noun names the cmdlet family this proxy fronts; each Build method still spells
            // out the full cmdlet name itself.
            cmdletNoun = "NcSnapshotPolicySchedule";
        }
        /// <summary>
        /// Name, Schedule and Count are always added, even when Name or Schedule is null, so
        /// checking them is left to the cmdlet. Each optional argument is added only when it is
        /// non-null or has a value.
        /// </summary>
        public virtual PowerShell BuildAddCommand(String Name, String Schedule, Int32 Count, [Optional] String Prefix, [Optional] String SnapmirrorLabel, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            // A missing Verbose becomes true, so the -Verbose switch is attached unless a caller
            // passes false explicitly. The wrappers below never pass it, so their commands always
            // run verbose.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Add-NcSnapshotPolicySchedule");
            ps.AddParameter("Name", Name);
            ps.AddParameter("Schedule", Schedule);
            ps.AddParameter("Count", Count);
            if (Prefix != null) {
                ps.AddParameter("Prefix", Prefix);
            }
            if (SnapmirrorLabel != null) {
                ps.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
            }
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            // Verbose is added as a bare switch; passing false leaves it off rather than sending
            // an explicit false value.
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is sent as false on every build, so the cmdlet is told not to ask for
            // confirmation before changing the schedule.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Only the cmdlet's own arguments are forwarded. ErrorAction is never set here, so it is
        /// not sent, and Verbose falls back to true.
        /// </summary>
        public virtual IEnumerable<SnapshotPolicyInfo> Add(String Name, String Schedule, Int32 Count, [Optional] String Prefix, [Optional] String SnapmirrorLabel, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount) {
            var ps = BuildAddCommand(Name: Name, Schedule: Schedule, Count: Count, Prefix: Prefix, SnapmirrorLabel: SnapmirrorLabel, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<SnapshotPolicyInfo>(output);
        }
        /// <summary>
        /// This has the same shape as BuildAddCommand, but only Name and Schedule identify the
        /// entry; there is no Count, Prefix or SnapmirrorLabel to send.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(String Name, String Schedule, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Remove-NcSnapshotPolicySchedule");
            ps.AddParameter("Name", Name);
            ps.AddParameter("Schedule", Schedule);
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
        /// The removal result is still read as SnapshotPolicyInfo, the same type Add and Set
        /// return.
        /// </summary>
        public virtual IEnumerable<SnapshotPolicyInfo> Remove(String Name, String Schedule, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount) {
            var ps = BuildRemoveCommand(Name: Name, Schedule: Schedule, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<SnapshotPolicyInfo>(output);
        }
        /// <summary>
        /// Unlike BuildAddCommand there is no Prefix parameter. Count is always sent, so every
        /// update restates the retention count.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String Name, String Schedule, Int32 Count, [Optional] String SnapmirrorLabel, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcSnapshotPolicySchedule");
            ps.AddParameter("Name", Name);
            ps.AddParameter("Schedule", Schedule);
            ps.AddParameter("Count", Count);
            if (SnapmirrorLabel != null) {
                ps.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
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
        /// To pass ErrorAction or turn Verbose off, call BuildSetCommand and run its result instead
        /// of using this wrapper.
        /// </summary>
        public virtual IEnumerable<SnapshotPolicyInfo> Set(String Name, String Schedule, Int32 Count, [Optional] String SnapmirrorLabel, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount) {
            var ps = BuildSetCommand(Name: Name, Schedule: Schedule, Count: Count, SnapmirrorLabel: SnapmirrorLabel, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<SnapshotPolicyInfo>(output);
        }
    }
}
