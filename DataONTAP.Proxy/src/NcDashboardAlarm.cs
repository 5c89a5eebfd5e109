/*
 * Wraps Get-NcDashboardAlarm for .NET code. BuildGetCommand maps nullable arguments to cmdlet
 * parameters, and three wrappers each pick a parameter set, run the pipeline in the shared
 * runspace and convert the output to DashboardAlarmInfo objects. Get filters by metric type, node
 * and object name, Get_Template sets the Template switch, and Get_ByQuery sends a query object.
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
    public class NcDashboardAlarm : ProxyCmdlet
    {
        public NcDashboardAlarm(Runspace runspace) : base(runspace) { cmdletNoun = "NcDashboardAlarm"; }
        #region Get
        /// <summary>
        /// Adds only non-null arguments as parameters; Template is a switch added only when true,
        /// and this builder never adds Confirm.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
        [Optional] string[] DashboardMetricType,
        [Optional] string[] Node,
        [Optional] string[] ObjectName,
        [Optional] bool? Template,
        [Optional] DashboardAlarmInfo Query,
        [Optional] DashboardAlarmInfo Attributes,
        [Optional] NcController[] Controller,
        [Optional] bool? Verbose,
        [Optional] ActionPreference? ErrorAction,
        [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, and because every wrapper passes null, each wrapper
            // call adds -Verbose.
            if (Verbose == null)
                Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcDashboardAlarm");
            if(DashboardMetricType != null)
                ps.AddParameter("DashboardMetricType", DashboardMetricType);
            if(Node != null)
                ps.AddParameter("Node", Node);
            if(ObjectName != null)
                ps.AddParameter("ObjectName", ObjectName);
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
            // ZapiRetryCount is forwarded as given, and null leaves the parameter off.
            if(ZapiRetryCount != null)
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return ps;
        }
        public virtual IEnumerable<DashboardAlarmInfo> Get(
        [Optional] string[] DashboardMetricType,
        [Optional] string[] Node,
        [Optional] string[] ObjectName,
        [Optional] DashboardAlarmInfo Attributes,
        [Optional] NcController[] Controller,
        [Optional] int? ZapiRetryCount)
        {
            // Template and Query stay null, which keeps the call in the filter parameter set;
            // Attributes, Controller and the retry count still pass through.
            PowerShell ps = BuildGetCommand(
                DashboardMetricType,
                Node,
                ObjectName,
                null,
                null,
                Attributes,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<DashboardAlarmInfo>(output);
        }
        public virtual IEnumerable<DashboardAlarmInfo> Get_Template(
        [Optional] NcController[] Controller,
        [Optional] int? ZapiRetryCount)
        {
            // Template is true and every filter is null, so only -Template, any controllers,
            // -Verbose and the retry count are sent.
            PowerShell ps = BuildGetCommand(
                null,
                null,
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
            return InterpretPowerShellResults<DashboardAlarmInfo>(output);
        }
        public virtual IEnumerable<DashboardAlarmInfo> Get_ByQuery(
        DashboardAlarmInfo Query,
        [Optional] DashboardAlarmInfo Attributes,
        [Optional] NcController[] Controller,
        [Optional] int? ZapiRetryCount)
        {
            // Query is required here, and the three filter arrays stay null so they are never sent
            // together with a query.
            PowerShell ps = BuildGetCommand(
                null,
                null,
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
            return InterpretPowerShellResults<DashboardAlarmInfo>(output);
        }
        #endregion //Get
    }
}
