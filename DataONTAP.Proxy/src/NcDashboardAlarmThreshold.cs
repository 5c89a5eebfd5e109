/*
 * Wraps Get- and Set-NcDashboardAlarmThreshold for .NET code. BuildGetCommand and BuildSetCommand
 * turn nullable arguments into a PowerShell pipeline bound to the runspace given at construction,
 * adding each parameter only when it is set. The wrappers pick a parameter set by passing null for
 * the rest, run the pipeline and convert the output to DashboardAlarmThresholdInfo objects. Set
 * and Set_Threshold differ only in whether threshold values and units are forwarded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Dashboard;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDashboardAlarmThreshold : ProxyCmdlet
    {
        public NcDashboardAlarmThreshold(Runspace runspace) : base(runspace) { cmdletNoun = "NcDashboardAlarmThreshold"; }
        #region Get
        /// <summary>
        /// Template is a switch added only when true; the other optional arguments become
        /// parameters when non-null, and this builder never adds Confirm.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
        [Optional] string[] DashboardMetricType,
        [Optional] bool? Template,
        [Optional] DashboardAlarmThresholdInfo Query,
        [Optional] DashboardAlarmThresholdInfo Attributes,
        [Optional] NcController[] Controller,
        [Optional] bool? Verbose,
        [Optional] ActionPreference? ErrorAction,
        [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so each wrapper, which passes null, adds -Verbose.
            if (Verbose == null)
                Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcDashboardAlarmThreshold");
            if(DashboardMetricType != null)
                ps.AddParameter("DashboardMetricType", DashboardMetricType);
            if(Template != null && (bool)Template)
                ps.AddParameter("Template");
            if(Query != null)
                ps.AddParameter("Query", Query);
            if(Attributes != null)
                ps.AddParameter("Attributes", Attributes);
            if(Controller != null)
                ps.AddParameter("Controller", Controller);
            if(Verbose != null && (bool)Verbose)
                ps.AddParameter("Verbose");
            if(ErrorAction != null)
                ps.AddParameter("ErrorAction", ErrorAction);
            if(ZapiRetryCount != null)
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return ps;
        }
        public virtual IEnumerable<DashboardAlarmThresholdInfo> Get(
        [Optional] string[] DashboardMetricType,
        [Optional] DashboardAlarmThresholdInfo Attributes,
        [Optional] NcController[] Controller,
        [Optional] int? ZapiRetryCount)
        {
            // Template and Query stay null, which keeps this on the filter parameter set; only the
            // metric types, Attributes, Controller and retry count are forwarded.
            PowerShell ps = BuildGetCommand(
                DashboardMetricType,
                null,
                null,
                Attributes,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<DashboardAlarmThresholdInfo>(output);
        }
        public virtual IEnumerable<DashboardAlarmThresholdInfo> Get_Template(
        [Optional] NcController[] Controller,
        [Optional] int? ZapiRetryCount)
        {
            // Template is true and every filter is null, so the call sends only -Template, any
            // controllers, -Verbose and the retry count.
            PowerShell ps = BuildGetCommand(
                null,
                true,
                null,
                null,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<DashboardAlarmThresholdInfo>(output);
        }
        public virtual IEnumerable<DashboardAlarmThresholdInfo> Get_ByQuery(
        DashboardAlarmThresholdInfo Query,
        [Optional] DashboardAlarmThresholdInfo Attributes,
        [Optional] NcController[] Controller,
        [Optional] int? ZapiRetryCount)
        {
            // The required Query goes in, and DashboardMetricType and Template stay null so they
            // are not mixed with the query.
            PowerShell ps = BuildGetCommand(
                null,
                null,
                Query,
                Attributes,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<DashboardAlarmThresholdInfo>(output);
        }
        #endregion //Get
        #region Set
        /// <summary>
        /// Builds Set-NcDashboardAlarmThreshold; DashboardMetricType is the only argument without
        /// [Optional], and each optional one is sent only when non-null.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
        string DashboardMetricType,
        [Optional] long? WarningThreshold,
        [Optional] long? CriticalThreshold,
        [Optional] string ThresholdUnits,
        [Optional] int? PollingInterval,
        [Optional] bool? IsUserNotificationEnabled,
        [Optional] NcController[] Controller,
        [Optional] bool? Verbose,
        [Optional] ActionPreference? ErrorAction,
        [Optional] int? ZapiRetryCount)
        {
            if (Verbose == null)
                Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcDashboardAlarmThreshold");
            // Added with no null check, so a null metric type is still sent as a parameter and the
            // cmdlet, not this builder, must handle it.
            ps.AddParameter("DashboardMetricType", DashboardMetricType);
            if(WarningThreshold != null)
                ps.AddParameter("WarningThreshold", WarningThreshold);
            if(CriticalThreshold != null)
                ps.AddParameter("CriticalThreshold", CriticalThreshold);
            if(ThresholdUnits != null)
                ps.AddParameter("ThresholdUnits", ThresholdUnits);
            if(PollingInterval != null)
                ps.AddParameter("PollingInterval", PollingInterval);
            // IsUserNotificationEnabled is passed with its value rather than as a switch, so false
            // is sent explicitly and only null leaves it off.
            if(IsUserNotificationEnabled != null)
                ps.AddParameter("IsUserNotificationEnabled", IsUserNotificationEnabled);
            if(Controller != null)
                ps.AddParameter("Controller", Controller);
            if(Verbose != null && (bool)Verbose)
                ps.AddParameter("Verbose");
            if(ErrorAction != null)
                ps.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always false so the change runs without a confirmation prompt inside the
            // runspace.
            ps.AddParameter("Confirm", false);
            if(ZapiRetryCount != null)
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return ps;
        }
        public virtual IEnumerable<DashboardAlarmThresholdInfo> Set(
        string DashboardMetricType,
        [Optional] int? PollingInterval,
        [Optional] bool? IsUserNotificationEnabled,
        [Optional] NcController[] Controller,
        [Optional] int? ZapiRetryCount)
        {
            // Forwards the polling interval and notification setting but passes null for both
            // thresholds and the units, so this wrapper never sends threshold values.
            PowerShell ps = BuildSetCommand(
                DashboardMetricType,
                null,
                null,
                null,
                PollingInterval,
                IsUserNotificationEnabled,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<DashboardAlarmThresholdInfo>(output);
        }
        /// <summary>
        /// ThresholdUnits has no [Optional], so C# callers must supply it while both thresholds
        /// stay optional. Example: WarningThreshold = 80, CriticalThreshold = null and a units
        /// string send -WarningThreshold 80 and -ThresholdUnits, and leave -CriticalThreshold off.
        /// </summary>
        public virtual IEnumerable<DashboardAlarmThresholdInfo> Set_Threshold(
        string DashboardMetricType,
        [Optional] long? WarningThreshold,
        [Optional] long? CriticalThreshold,
        string ThresholdUnits,
        [Optional] int? PollingInterval,
        [Optional] bool? IsUserNotificationEnabled,
        [Optional] NcController[] Controller,
        [Optional] int? ZapiRetryCount)
        {
            PowerShell ps = BuildSetCommand(
                DashboardMetricType,
                WarningThreshold,
                CriticalThreshold,
                ThresholdUnits,
                PollingInterval,
                IsUserNotificationEnabled,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<DashboardAlarmThresholdInfo>(output);
        }
        #endregion //Set
    }
}
