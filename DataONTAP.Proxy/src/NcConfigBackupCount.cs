using DataONTAP.C.Types.ConfigBackup;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = global::System.Management.Automation.PowerShell;

    /// <summary>
    /// Wraps the Get- and Set-NcConfigBackupCount cmdlets, which read and set how many automatic
    /// backups each node keeps.
    /// </summary>
    public class NcConfigBackupCount : ProxyCmdlet {
        public NcConfigBackupCount(Runspace runspace) : base(runspace) { cmdletNoun = "NcConfigBackupCount"; }

        public virtual PowerShell BuildGetCommand(
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false.
            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("Get-" + cmdletNoun);
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { c.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Gets the allowed number of automatic configuration backup copies during a reboot in a cluster.</para>
        /// <para type="description">The Get-NcConfigBackupCount cmdlet gets the allowed number of automatic configuration backup copies to save during a reboot from each node in a cluster.</para>
        /// </summary>
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// 
        /// <para type="description">Returns the allowed number of automatic configuration backup copies during a reboot in a cluster.</para>
        public virtual IEnumerable<ConfigBackupCount> Get([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount) {
            var c = BuildGetCommand(Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(c);
            return InterpretPowerShellResults<ConfigBackupCount>(output);
        }

        /// <summary>
        /// Schedule and Count are always added. Count is a plain int, so it can never be omitted,
        /// and a value of zero is passed through unchanged.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
                string Schedule,
                int Count,
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("Set-" + cmdletNoun);
            c.AddParameter("Schedule", Schedule);
            c.AddParameter("Count", Count);
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is forced to false so the change applies without a prompt.
            c.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { c.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Sets the allowed number of automatic configuration backup copies to save during a reboot for each node in a cluster.</para>
        /// <para type="description">The Set-NcConfigBackupCount cmdlet sets the allowed number of automatic configuration backup copies to save during a reboot for each node in a cluster.</para>
        /// </summary>
        /// <param name="Count">The count to set.</param>
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// 
        /// <para type="description">Sets the allowed number of automatic configuration backup copies to save during a reboot for each node in a cluster.</para>
        public virtual IEnumerable<ConfigBackupCount> Set(
                string Schedule,
                int Count,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            // Returns whatever count objects the Set cmdlet writes to its output.
            var c = BuildSetCommand(Schedule: Schedule, Count: Count, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(c);
            return InterpretPowerShellResults<ConfigBackupCount>(output);
        }
    }
}
