using DataONTAP.C.Types.Aggr;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the <code>Disable-NcAggrAutobalance, Enable-NcAggrAutobalance, Get-NcAggrAutobalance, Set-NcAggrAutobalance</code> Cmdlet.
    /// <para>
    /// Runs <code>Disable-NcAggrAutobalance, Enable-NcAggrAutobalance, Get-NcAggrAutobalance, Set-NcAggrAutobalance</code> on a target PowerShell runspace.
    /// </para>
    /// </summary>
    public class NcAggrAutobalance : ProxyCmdlet
    {
        /// <summary>
        /// Binds this proxy to one runspace; every command it builds runs there, so the runspace
        /// must already have the cmdlets loaded and stay open for the life of the proxy.
        /// </summary>
        public NcAggrAutobalance(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            // The noun is set after the base constructor runs, so the base class cannot rely on it
            // during its own construction.
            cmdletNoun = "NcAggrAutobalance";
        }

        /// <summary>
        /// Builds a command instance for invoking <code>Disable-NcAggrAutobalance</code>.
        /// </summary>
        /// <param name="ErrorAction">
        /// Accepts: Continue, Ignore, Inquire, SilentlyContinue, Stop, Suspend
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specify the number of times a ZAPI should be retried if ZapiError is raised.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildDisableCommand(
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so the only way to get a command without -Verbose
            // is to pass false explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // Each call builds a fresh PowerShell instance; instances are not reused between
            // commands.
            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NcAggrAutobalance");
            // A null Controller leaves the parameter off entirely, so the cmdlet falls back to
            // whatever controller the runspace session supplies.
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Verbose is a switch, so it is added by name with no value; the HasValue check is
            // always true here because of the default above.
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is only sent when given, so the runspace's own preference applies
            // otherwise.
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always forced off because this state-changing command runs unattended and
            // a confirmation prompt would have no one to answer it.
            cmd.AddParameter("Confirm", false);
            // Zero is a real value and is passed through; only null omits the retry count.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Disable-NcAggrAutobalance
        /// <para>
        /// Disables autobalance rebalancing across the aggregates of cluster nodes. Enabling automatic aggregate rebalancing causes the cluster
        /// to collect performance heuristics and free space information for each aggregate. The cluster then helps optimize available aggregate
        /// resources using this data, and assists you with removing data processing bottlenecks and free space limitations. By default,
        /// autobalance automatically recommends and performs volume moves.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceConfig> Disable(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are not exposed here, so the command always runs verbose and
            // with the runspace's default error action.
            var cmd = BuildDisableCommand(
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            // Invoke and result interpretation live in ProxyCmdlet; any failure handling happens
            // there, not in this method.
            var result = Invoke(cmd);

            // Results are cast to AggrAutobalanceConfig, so the cmdlet's output must be of that
            // type for each item.
            return InterpretPowerShellResults<AggrAutobalanceConfig>(result);
        }

        /// <summary>
        /// Builds a command instance for invoking <code>Enable-NcAggrAutobalance</code>.
        /// </summary>
        /// <param name="ErrorAction">
        /// Accepts: Continue, Ignore, Inquire, SilentlyContinue, Stop, Suspend
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specify the number of times a ZAPI should be retried if ZapiError is raised.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildEnableCommand(
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, as in the Disable builder; pass false to suppress it.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Enable-NcAggrAutobalance");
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
            // Confirm is always sent as false so enabling autobalance never blocks on a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Enable-NcAggrAutobalance
        /// <para>
        /// Enables autobalance rebalancing across the aggregates of cluster nodes. Enabling automatic aggregate rebalancing causes the cluster
        /// to collect performance heuristics and free space information for each aggregate. The cluster then helps optimize available aggregate
        /// resources using this data, and assists you with removing data processing bottlenecks and free space limitations. By default,
        /// autobalance automatically recommends and performs volume moves.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceConfig> Enable(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Same shape as Disable: only the controller and retry count reach the builder, so
            // verbose output is always on.
            var cmd = BuildEnableCommand(
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            // Enable returns the resulting configuration records, typed as AggrAutobalanceConfig.
            return InterpretPowerShellResults<AggrAutobalanceConfig>(result);
        }

        /// <summary>
        /// Builds a command instance for invoking <code>Get-NcAggrAutobalance</code>.
        /// </summary>
        /// <param name="ErrorAction">
        /// Accepts: Continue, Ignore, Inquire, SilentlyContinue, Stop, Suspend
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specify the number of times a ZAPI should be retried if ZapiError is raised.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true here as well.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcAggrAutobalance");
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
            // Unlike the Disable, Enable and Set builders, this read-only command sends no Confirm
            // parameter.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Get-NcAggrAutobalance
        /// <para>
        /// Retrieves the current configuration of aggregate autobalance.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceConfig> Get(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Get passes only controller and retry count, so it reads the whole configuration with
            // no filter.
            var cmd = BuildGetCommand(
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            return InterpretPowerShellResults<AggrAutobalanceConfig>(result);
        }

        /// <summary>
        /// Builds a command instance for invoking <code>Set-NcAggrAutobalance</code>.
        /// </summary>
        /// <param name="MoveMode">
        /// Controls the type of moves to be performed after candidates are identified. 
        /// <para>
        /// If set to &quot;recommend&quot;, recommendations are created in the autobalance-notification table. 
        /// </para>
        /// <para>
        /// If set to &quot;copy_and_overwrite_source&quot;, the cluster starts copying data for the recommendation for the volume and updates
        /// the imbalance metrics. 
        /// </para>
        /// <para>
        /// If set to &quot;copy_and_verify&quot;, the cluster copies the data and verifies that the copied data is same as the source data. 
        /// </para>
        /// <para>
        /// If set to &quot;copy_and_redirect_source_writes&quot;, writes to source volume are redirected. 
        /// </para>
        /// </param>
        /// <param name="StatePollingInterval">
        /// Indicates polling interval in seconds at which at which the cluster collects volume heuristics and aggregate free space information.
        /// Must be set to &gt;= 6 seconds and &lt;= 120.
        /// </param>
        /// <param name="UnbalancedThresholdPercent">
        /// Indicates the difference in aggregate size used by ONTAP to determine unbalanced aggregates. Unbalanced Threshold is the
        /// minimum percentage threshold difference in used-percentage between any two candidate or past candidate aggregates for
        /// ONTAP to recommend volume migration. The default value is 30%. The same value is listed in the 
        /// 'aggr-autobalance-volume-heuristics.used-threshold-percent' field in the aggr-autobalance-aggregate-state table.
        /// Must be set to &gt;= 6 and &lt;= 60.
        /// </param>
        /// <param name="AvailableThresholdPercent">
        /// Indicates the minimum threshold percentage of an aggregate that must be free for ONTAP to include it as a destination for recommending
        /// volume migration. For example, an aggregate with available space &lt; 35% is not included as a target to move volumes on to. The
        /// default value is 35%. The same value is listed in the 'aggr-autobalance-aggregate-state.available-threshold-percent' field in the
        /// aggr-autobalance-aggregate-state table.
        /// Must be set to &gt;= 15% and &lt;= 95%.
        /// </param>
        /// <param name="VolumeActivityThreshold">
        /// Indicates the minimum number of CPS joules per hour that an aggregate needs to minimally have as a threshold volume CPS activity for
        /// ONTAP to include that aggregate in a move recommendation. CPS stands for Consistency Point. See the 'Volume state' and 
        /// 'Volume CPS thresholds and Migration order' section in volume-autobalance-config-modify for details about Volume Activity Measurement.
        /// Computed dynamically by ONTAP in real-time. If you would like to turn off cps based filtering in ONTAP then set this value to 0. In
        /// this case volumes with any CPS value greater than 0 joules will be considered candidates.  
        /// Must be set to &gt;= 0 joules, and &lt;= 36000000 joules.
        /// </param>
        /// <param name="VolumeInactiveDelayThreshold">
        /// Indicates the minimum time in hours a volume that has been identified an inactive volume must stay inactive before making it a candidate
        /// for migration.
        /// The default value is 48 hours. Change this value to make an volume ineligible for migration until its inactive for 
        /// the specified number of hours -- 48 or 60 are reasonable values, for instance,, depending on your maintenance schedule.
        /// Note: A volume becomes delay guarded due to inactivityonly if it is inactive for period = 
        /// inactive-volume-class-moveability-delay + volume inactivity time in hours .    
        /// </param>
        /// <param name="HoldDurationAfterMove">
        /// Indicates the minimum hold time in minutes that ONTAP waits for before returning a volume to a candidate state for reevaluation after
        /// an attempt to move the volume.The default value is 1500 minutes. This value can be increased to give enough time for ONTAP to perform
        /// autobalance jobs. Increasing the hold time is also helpful in situations where volume moves need to be blocked to avoid thrashing.
        /// </param>
        /// <param name="ErrorAction">
        /// Accepts: Continue, Ignore, Inquire, SilentlyContinue, Stop, Suspend
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specify the number of times a ZAPI should be retried if ZapiError is raised.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
            [Optional] string MoveMode,
            [Optional] int? StatePollingInterval,
            [Optional] int? UnbalancedThresholdPercent,
            [Optional] int? AvailableThresholdPercent,
            [Optional] int? VolumeActivityThreshold,
            [Optional] int? VolumeInactiveDelayThreshold,
            [Optional] int? HoldDurationAfterMove,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true; every optional value below is sent only when supplied,
            // so unset settings are left as they are on the cluster.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcAggrAutobalance");
            // MoveMode is passed as a raw string with no check here; any value outside those
            // listed is left for the cmdlet to reject.
            if (MoveMode != null)
            {
                cmd.AddParameter("MoveMode", MoveMode);
            }
            // None of the numeric ranges in the parameter notes are enforced in this builder; for
            // example StatePollingInterval 5 is sent as is and only the cmdlet or cluster rejects
            // it.
            if (StatePollingInterval.HasValue)
            {
                cmd.AddParameter("StatePollingInterval", StatePollingInterval);
            }
            if (UnbalancedThresholdPercent.HasValue)
            {
                cmd.AddParameter("UnbalancedThresholdPercent", UnbalancedThresholdPercent);
            }
            if (AvailableThresholdPercent.HasValue)
            {
                cmd.AddParameter("AvailableThresholdPercent", AvailableThresholdPercent);
            }
            if (VolumeActivityThreshold.HasValue)
            {
                // VolumeActivityThreshold 0 is a meaningful value and is sent, since only null is
                // skipped.
                cmd.AddParameter("VolumeActivityThreshold", VolumeActivityThreshold);
            }
            if (VolumeInactiveDelayThreshold.HasValue)
            {
                cmd.AddParameter("VolumeInactiveDelayThreshold", VolumeInactiveDelayThreshold);
            }
            if (HoldDurationAfterMove.HasValue)
            {
                cmd.AddParameter("HoldDurationAfterMove", HoldDurationAfterMove);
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
            // Confirm is always false so a settings change never waits for a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Set-NcAggrAutobalance
        /// <para>
        /// The move mode which affects how a volume gets moved to a destination is an important autobalance configuration option. Similarly,
        /// another effective option is to control time an volume spends in state after its move was started. These options can influence the
        /// rate at which aggregate heuristics converge to a balanced state. For example, by setting move mode to copy-and-verify, aggregate
        /// heuristics don't converge until the volume migration is fully complete. Configuring the hold-durationafter-move to be higher can
        /// influence convergence as well since it will delay candidate aggregate from participating in additional volume moves until the hold
        /// duration expires.
        /// </para>
        /// <para>
        /// See the MSDN page corresponding to your version of Data ONTAP PowerShell Toolkit for more information.
        /// </para>
        /// </summary>
        public virtual IEnumerable<AggrAutobalanceConfig> Set(
            [Optional] string MoveMode,
            [Optional] int? StatePollingInterval,
            [Optional] int? UnbalancedThresholdPercent,
            [Optional] int? AvailableThresholdPercent,
            [Optional] int? VolumeActivityThreshold,
            [Optional] int? VolumeInactiveDelayThreshold,
            [Optional] int? HoldDurationAfterMove,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Every setting is forwarded by name, so adding a setting means adding it to both this
            // call and BuildSetCommand.
            var cmd = BuildSetCommand(
                MoveMode: MoveMode,
                StatePollingInterval: StatePollingInterval,
                UnbalancedThresholdPercent: UnbalancedThresholdPercent,
                AvailableThresholdPercent: AvailableThresholdPercent,
                VolumeActivityThreshold: VolumeActivityThreshold,
                VolumeInactiveDelayThreshold: VolumeInactiveDelayThreshold,
                HoldDurationAfterMove: HoldDurationAfterMove,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );
                
            var result = Invoke(cmd);

            // Set returns the configuration records the cmdlet emits after the change.
            return InterpretPowerShellResults<AggrAutobalanceConfig>(result);
        }
    }
}
