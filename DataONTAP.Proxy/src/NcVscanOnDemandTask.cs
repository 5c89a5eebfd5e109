using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections;
using System.Linq;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;
namespace DataONTAP.Proxy 
{
    /// <summary>
    /// Proxy for the *-NcVscanOnDemandTask cmdlets. Each Build* method only assembles a command on
    /// this instance's runspace; the matching wrapper runs it through base.Invoke and converts the
    /// output to VscanOnDemandTaskInfo records.
    /// </summary>
    public class NcVscanOnDemandTask : ProxyCmdlet
    {
        public NcVscanOnDemandTask(Runspace runspace) : 
            base(runspace)
        {
            // The noun is shared by all four verbs (Get, Invoke, New, Set and Remove) that this
            // class builds.
            this.cmdletNoun = "NcVscanOnDemandTask";
        }
        /// <summary>
        /// <para>
        /// The purpose of this API is to display the Vscan on-demand task information.
        /// Entries are returned based on the query.
        /// </para>
        /// </summary>
        /// <param name="Vserver">
        /// <para>
        /// <para>This API can query objects on multiple VServers at the same time. Provide the list of
        /// desired VServers to search. The API wildcard character ('*') can be used
        /// to indicate all VServers that a user has access to.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="TaskName">
        /// <para>
        /// <para>If this element is specified, the API will return only information about the tasks
        /// with the specified 'task-name'.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Template">
        /// <para>
        /// <para>If specified, the output will be a collection of
        /// Vscan-On-Demand-Task-Info objects that will only contain data about
        /// 'MANDATORY' attributes. Specifying this flag will automatically
        /// clear the 'Query' and 'Attributes'.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Query">
        /// <para>
        /// <para>If provided, the result will only contain attributes of tasks
        /// that match the Query. The
        /// following Vscan-On-Demand-Task-Info objects can be used in
        /// the query.<br /><br />&lt;ul&gt;<br />&lt;li&gt;VserverName<br />&lt;li&gt;TaskName<br />&lt;/ul&gt;</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Attributes">
        /// <para>
        /// <para>Specifies which attributes should be returned. When specified
        /// only the Vscan-On-Demand-Task-Info elements that are specified in the <c>Attributes</c>
        /// will be returned. If not specified (or &apos;*&apos; is specified) all attributes
        /// will be returned.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>
        /// <para>The Vserver context on which to execute this command against.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>
        /// <para>Specifies the storage system(s) or its cluster(s) on which to run the command. Accepts an array of Controller objects that are created using the Connect-NcController cmdlet.</para>
        /// <para>If you don't provide this parameter, the command runs on the default storage system(s) or its cluster(s), established when you last used the Connect-NcController cmdlet. If a default does not exist, you receive an error message..</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Verbose">
        ///     Pass-through parameter for Powershell signaling when a cmdlet is run, what occurred.
        /// </param>
        /// <param name="ErrorAction">
        ///     Pass-through parameter for Powershell determining an action to run if an error occurs.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times the command is restarted before it fails.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional]string[] Vserver, [Optional]string[] TaskName, [Optional]System.Nullable<bool> Template, [Optional]DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo Query, [Optional]DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo Attributes, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]System.Management.Automation.ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                // Verbose is only left off when the caller passes false explicitly. Null counts as
                // "not given" and turns it on, so every wrapper below that passes null always asks
                // for verbose output.
                Verbose = true;
            }
            // Nothing is run here. The returned object is bound to this proxy's runspace, and the
            // caller is responsible for invoking it.
            System.Management.Automation.PowerShell invokeResult = System.Management.Automation.PowerShell.Create();
            invokeResult.Runspace = this.runspace;
            invokeResult.AddCommand("Get-NcVscanOnDemandTask");
            // Optional arguments are added only when non-null, so an omitted argument is absent
            // from the command rather than sent as null. An empty array is still sent.
            if ((null != Vserver)) {
                invokeResult.AddParameter("Vserver", Vserver);
            }
            if ((null != TaskName)) {
                invokeResult.AddParameter("TaskName", TaskName);
            }
            // Template is a switch parameter, so it is added without a value. False and null both
            // leave it off, so there is no way to send Template:$false.
            if ((Template.HasValue && Template.Value)) {
                invokeResult.AddParameter("Template");
            }
            if ((null != Query)) {
                invokeResult.AddParameter("Query", Query);
            }
            if ((null != Attributes)) {
                invokeResult.AddParameter("Attributes", Attributes);
            }
            if ((null != VserverContext)) {
                invokeResult.AddParameter("VserverContext", VserverContext);
            }
            if ((null != Controller)) {
                invokeResult.AddParameter("Controller", Controller);
            }
            // Verbose is also added as a bare switch. After the defaulting above, it is added
            // unless the caller passed false.
            if ((Verbose.HasValue && Verbose.Value)) {
                invokeResult.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when given; otherwise the runspace's own preference
            // applies.
            if ((ErrorAction.HasValue)) {
                invokeResult.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount.HasValue)) {
                invokeResult.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return invokeResult;
        }
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo> Get([Optional]string[] Vserver, [Optional]string[] TaskName, [Optional]DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo Attributes, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // This plain listing never sends Template or Query. Filtering here is only by Vserver
            // and TaskName, and ErrorAction is always left at the runspace preference.
            System.Management.Automation.PowerShell invokeResult = this.BuildGetCommand(Vserver, TaskName, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            // The returned collection from base.Invoke is converted as a whole, so an empty result
            // gives an empty sequence of records.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokeResult);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo>(result);
        }
        /// <summary>
        /// <para>
        /// The purpose of this API is to display the Vscan on-demand task information.
        /// Entries are returned based on the query.
        /// </para>
        /// </summary>
        /// <param name="VserverContext">
        /// <para>
        /// <para>The Vserver context on which to execute this command against.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>
        /// <para>Specifies the storage system(s) or its cluster(s) on which to run the command. Accepts an array of Controller objects that are created using the Connect-NcController cmdlet.</para>
        /// <para>If you don't provide this parameter, the command runs on the default storage system(s) or its cluster(s), established when you last used the Connect-NcController cmdlet. If a default does not exist, you receive an error message..</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times the command is restarted before it fails.
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo> Get_Template([Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Template is forced to true and Query and Attributes are null, so only the template
            // form of the records is requested.
            System.Management.Automation.PowerShell invokeResult = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokeResult);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo>(result);
        }
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo> Get_ByQuery(DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo Query, [Optional]DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo Attributes, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Query is the one required input here. If Query is null, nothing is added for it, and
            // the call behaves like an unfiltered listing.
            System.Management.Automation.PowerShell invokeResult = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokeResult);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo>(result);
        }
        /// <summary>
        /// <para>
        /// The purpose of this API is to request an asynchronous Vscan on-demand
        /// task to be immediately executed. The waiting time before the task gets
        /// actually executed depends on the 'max-concurrent' setting configuration.
        /// Please refer to the help (vserver vscan on-demand-task external-scanner modify ) for information about
        /// 'max-concurrent' before requesting an on-demand task to be executed.
        /// Once the request is satisfied the task gets scheduled for execution,
        /// and the status of the that request can be obtained by querying the
        /// 'Status' of the task.
        /// </para>
        /// </summary>
        /// <param name="TaskName">
        /// <para>
        /// <para>Specifies the unique task name.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>
        /// <para>The Vserver context on which to execute this command against.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>
        /// <para>Specifies the storage system(s) or its cluster(s) on which to run the command. Accepts an array of Controller objects that are created using the Connect-NcController cmdlet.</para>
        /// <para>If you don't provide this parameter, the command runs on the default storage system(s) or its cluster(s), established when you last used the Connect-NcController cmdlet. If a default does not exist, you receive an error message..</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Verbose">
        ///     Pass-through parameter for Powershell signaling when a cmdlet is run, what occurred.
        /// </param>
        /// <param name="ErrorAction">
        ///     Pass-through parameter for Powershell determining an action to run if an error occurs.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times the command is restarted before it fails.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand(string TaskName, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]System.Management.Automation.ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // Same defaulting as the other builders: verbose is on unless false is passed
            // explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invokeResult = System.Management.Automation.PowerShell.Create();
            invokeResult.Runspace = this.runspace;
            invokeResult.AddCommand("Invoke-NcVscanOnDemandTask");
            // TaskName is required and is added without a null check, so a null name is passed on
            // to the cmdlet as-is instead of being dropped.
            invokeResult.AddParameter("TaskName", TaskName);
            if ((null != VserverContext)) {
                invokeResult.AddParameter("VserverContext", VserverContext);
            }
            if ((null != Controller)) {
                invokeResult.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value)) {
                invokeResult.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue)) {
                invokeResult.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false so the cmdlet never stops to prompt. That matters in
            // a runspace with no interactive host, and it is added on every state-changing verb
            // but not on Get.
            invokeResult.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue)) {
                invokeResult.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return invokeResult;
        }
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo> Invoke(string TaskName, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so verbose output is on and the error
            // preference comes from the runspace.
            System.Management.Automation.PowerShell invokeResult = this.BuildInvokeCommand(TaskName, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokeResult);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo>(result);
        }
        /// <summary>
        /// <para>
        /// The purpose of this API is to create an on-demand task.
        /// An error will be returned if a task with the specified name already exists.
        /// </para>
        /// </summary>
        /// <param name="TaskName">
        /// <para>
        /// <para>The unique name of the on-demand task to be created.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ScanPaths">
        /// <para>
        /// <para>The directory tree structures paths to be scanned</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ReportDirectory">
        /// <para>
        /// <para>The directory path where the task report should be produced.The path should be an admin
        /// share and requires Read/Write permission. The format is &quot;\\127.0.0.1\share1\dir1&quot; or
        /// higher.It can be an 'aggregate' share, in which case the path must contain the
        /// 'Vserver name'.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="MaxFileSize">
        /// <para>
        /// <para>The file size threshold in bytes above which scanning is skipped.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ReportLogLevel">
        /// <para>
        /// <para>The level of report information to be produced</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="RequestTimeout">
        /// <para>
        /// <para>The time in seconds to wait for a virus scanner to reply after sending a scan
        /// request. Scanner request timeout values may differ depending on the
        /// scanner used and file sizes being scanned.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ScanPriority">
        /// <para>
        /// <para>The priority that is assigned to scanning a file in the background.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Schedule">
        /// <para>
        /// <para>The job schedule to run for the task</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="CrossJunction">
        /// <para>
        /// <para>If true, scanning continues across junction boundaries. Which means when
        /// we see a new junction how do we tell it is from a different
        /// Vserver (volume admin does this a lot)? This feature is not
        /// recommended for production environment. Enabling &quot;-cross-junction
        /// true&quot; may cause file paths to be scanned for an infinite loop.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="RecurseDirectories">
        /// <para>
        /// <para>If true, scanning continues recursively into directories below the
        /// directory path specified for scanning.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ExcludeExtensions">
        /// <para>
        /// <para>The list of file paths that should be excluded from scanning. If a file's
        /// path name matches both an include file path and an exclude file path
        /// then the path name will be excluded from scanning.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="IncludeExtensions">
        /// <para>
        /// <para>The list of file paths to include in scanning. If a file path name matches
        /// both an include path name and an exclude path name then the file
        /// path name will be excluded from scanning.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ScanFilesWithNoExt">
        /// <para>
        /// <para>If true, all file types will be scanned including files with no extensions</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="PathsToExclude">
        /// <para>
        /// <para>The directory sub-tree paths that must be excluded from the scan</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>
        /// <para>The Vserver context on which to execute this command against.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>
        /// <para>Specifies the storage system(s) or its cluster(s) on which to run the command. Accepts an array of Controller objects that are created using the Connect-NcController cmdlet.</para>
        /// <para>If you don't provide this parameter, the command runs on the default storage system(s) or its cluster(s), established when you last used the Connect-NcController cmdlet. If a default does not exist, you receive an error message..</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Verbose">
        ///     Pass-through parameter for Powershell signaling when a cmdlet is run, what occurred.
        /// </param>
        /// <param name="ErrorAction">
        ///     Pass-through parameter for Powershell determining an action to run if an error occurs.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times the command is restarted before it fails.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildNewCommand(string TaskName, string[] ScanPaths, string ReportDirectory, [Optional]string MaxFileSize, [Optional]string ReportLogLevel, [Optional]string RequestTimeout, [Optional]string ScanPriority, [Optional]string Schedule, [Optional]System.Nullable<bool> CrossJunction, [Optional]System.Nullable<bool> RecurseDirectories, [Optional]string[] ExcludeExtensions, [Optional]string[] IncludeExtensions, [Optional]System.Nullable<bool> ScanFilesWithNoExt, [Optional]string[] PathsToExclude, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]System.Management.Automation.ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // Same defaulting: verbose is on unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invokeResult = System.Management.Automation.PowerShell.Create();
            invokeResult.Runspace = this.runspace;
            invokeResult.AddCommand("New-NcVscanOnDemandTask");
            // TaskName, ScanPaths and ReportDirectory are the required inputs for creation and are
            // always added, even when null.
            invokeResult.AddParameter("TaskName", TaskName);
            invokeResult.AddParameter("ScanPaths", ScanPaths);
            invokeResult.AddParameter("ReportDirectory", ReportDirectory);
            if ((null != MaxFileSize)) {
                invokeResult.AddParameter("MaxFileSize", MaxFileSize);
            }
            if ((null != ReportLogLevel)) {
                invokeResult.AddParameter("ReportLogLevel", ReportLogLevel);
            }
            if ((null != RequestTimeout)) {
                invokeResult.AddParameter("RequestTimeout", RequestTimeout);
            }
            if ((null != ScanPriority)) {
                invokeResult.AddParameter("ScanPriority", ScanPriority);
            }
            if ((null != Schedule)) {
                invokeResult.AddParameter("Schedule", Schedule);
            }
            // Unlike the Template switch, these booleans are sent with their value, so an explicit
            // false reaches the cmdlet. Only null leaves them out.
            if ((CrossJunction.HasValue)) {
                invokeResult.AddParameter("CrossJunction", CrossJunction);
            }
            if ((RecurseDirectories.HasValue)) {
                invokeResult.AddParameter("RecurseDirectories", RecurseDirectories);
            }
            if ((null != ExcludeExtensions)) {
                invokeResult.AddParameter("ExcludeExtensions", ExcludeExtensions);
            }
            if ((null != IncludeExtensions)) {
                invokeResult.AddParameter("IncludeExtensions", IncludeExtensions);
            }
            if ((ScanFilesWithNoExt.HasValue)) {
                invokeResult.AddParameter("ScanFilesWithNoExt", ScanFilesWithNoExt);
            }
            if ((null != PathsToExclude)) {
                invokeResult.AddParameter("PathsToExclude", PathsToExclude);
            }
            if ((null != VserverContext)) {
                invokeResult.AddParameter("VserverContext", VserverContext);
            }
            if ((null != Controller)) {
                invokeResult.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value)) {
                invokeResult.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue)) {
                invokeResult.AddParameter("ErrorAction", ErrorAction);
            }
            // Prompting is suppressed so that creation never blocks waiting for confirmation.
            invokeResult.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue)) {
                invokeResult.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return invokeResult;
        }
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo> New(string TaskName, string[] ScanPaths, string ReportDirectory, [Optional]string MaxFileSize, [Optional]string ReportLogLevel, [Optional]string RequestTimeout, [Optional]string ScanPriority, [Optional]string Schedule, [Optional]bool? CrossJunction, [Optional]bool? RecurseDirectories, [Optional]string[] ExcludeExtensions, [Optional]string[] IncludeExtensions, [Optional]bool? ScanFilesWithNoExt, [Optional]string[] PathsToExclude, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Every option is forwarded unchanged except Verbose and ErrorAction. Those are left
            // null, which gives verbose output and the runspace error preference.
            System.Management.Automation.PowerShell invokeResult = this.BuildNewCommand(TaskName, ScanPaths, ReportDirectory, MaxFileSize, ReportLogLevel, RequestTimeout, ScanPriority, Schedule, CrossJunction, RecurseDirectories, ExcludeExtensions, IncludeExtensions, ScanFilesWithNoExt, PathsToExclude, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokeResult);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo>(result);
        }
        /// <summary>
        /// <para>
        /// The purpose of this API is to remove an asynchronous on-demand task.
        /// </para>
        /// </summary>
        /// <param name="TaskName">
        /// <para>
        /// <para>Specifies the name of the on-demand task to be removed.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>
        /// <para>The Vserver context on which to execute this command against.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>
        /// <para>Specifies the storage system(s) or its cluster(s) on which to run the command. Accepts an array of Controller objects that are created using the Connect-NcController cmdlet.</para>
        /// <para>If you don't provide this parameter, the command runs on the default storage system(s) or its cluster(s), established when you last used the Connect-NcController cmdlet. If a default does not exist, you receive an error message..</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Verbose">
        ///     Pass-through parameter for Powershell signaling when a cmdlet is run, what occurred.
        /// </param>
        /// <param name="ErrorAction">
        ///     Pass-through parameter for Powershell determining an action to run if an error occurs.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times the command is restarted before it fails.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(string TaskName, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]System.Management.Automation.ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // Same defaulting: verbose is on unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invokeResult = System.Management.Automation.PowerShell.Create();
            invokeResult.Runspace = this.runspace;
            invokeResult.AddCommand("Remove-NcVscanOnDemandTask");
            // The task name is always added, even when null.
            invokeResult.AddParameter("TaskName", TaskName);
            if ((null != VserverContext)) {
                invokeResult.AddParameter("VserverContext", VserverContext);
            }
            if ((null != Controller)) {
                invokeResult.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value)) {
                invokeResult.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue)) {
                invokeResult.AddParameter("ErrorAction", ErrorAction);
            }
            // Removal is performed without a confirmation prompt.
            invokeResult.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue)) {
                invokeResult.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return invokeResult;
        }
        public virtual void Remove(string TaskName, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left null, so verbose output is on and the runspace
            // error preference applies.
            System.Management.Automation.PowerShell invokeResult = this.BuildRemoveCommand(TaskName, VserverContext, Controller, null, null, ZapiRetryCount);
            // Any output of the remove cmdlet is discarded, and this method returns nothing.
            base.Invoke(invokeResult);
        }
        /// <summary>
        /// <para>
        /// The purpose of this API is to modify an existing Vscan on-demand task.
        /// </para>
        /// </summary>
        /// <param name="TaskName">
        /// <para>
        /// <para>The name of the on-demand task to be modified.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ScanPaths">
        /// <para>
        /// <para>The directory tree structures to be scanned</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ReportDirectory">
        /// <para>
        /// <para>The directory path to store the task report. The path should be an admin
        /// share and requires Read/Write permission. The format is &quot;\\127.0.0.1\share1\dir1&quot; or
        /// higher.It can be an aggregate share, in which case the path must contain the
        /// 'Vserver name'.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="MaxFileSize">
        /// <para>
        /// <para>File size threshold in bytes above which scanning is skipped</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ReportLogLevel">
        /// <para>
        /// <para>The level of report information to be produced</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="RequestTimeout">
        /// <para>
        /// <para>The time to wait in seconds for a virus scanner to reply after sending a scan request.
        /// Scanner request timeout values may differ depending on the scanner used and
        /// on the file sizes being scanned.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ScanPriority">
        /// <para>
        /// <para>Priority to be assigned to scanning a file in the background</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Schedule">
        /// <para>
        /// <para>Job schedule to run for the task</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="CrossJunction">
        /// <para>
        /// <para>If true, scanning will continue across junction boundaries. Which means when
        /// we see a new junction how do we tell it is from a different
        /// Vserver (volume admin does this a lot)? This feature is not recommended for a production environment. Enabling
        /// &quot;-cross-junction true&quot; may cause file paths to be scanned for an infinite loop.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="RecurseDirectories">
        /// <para>
        /// <para>If true, scanning will continue recursively into directories below the
        /// directory path specified for scanning.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ExcludeExtensions">
        /// <para>
        /// <para>The list of file paths that should be excluded from scanning. If a file's path name matches
        /// both an include file path and an exclude file path then the path name will be excluded from
        /// scanning.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="IncludeExtensions">
        /// <para>
        /// <para>The list of file paths to include in scanning. If a file path name matches
        /// both an include path name and an exclude path name then the file path name will be excluded
        /// from scanning.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="ScanFilesWithNoExt">
        /// <para>
        /// <para>If true, all file types will be scanned including files with no extensions</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="PathsToExclude">
        /// <para>
        /// <para>The directory sub-tree paths that must be excluded from the scan</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>
        /// <para>The Vserver context on which to execute this command against.</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>
        /// <para>Specifies the storage system(s) or its cluster(s) on which to run the command. Accepts an array of Controller objects that are created using the Connect-NcController cmdlet.</para>
        /// <para>If you don't provide this parameter, the command runs on the default storage system(s) or its cluster(s), established when you last used the Connect-NcController cmdlet. If a default does not exist, you receive an error message..</para>
        /// 
        /// </para>
        /// </param>
        /// <param name="Verbose">
        ///     Pass-through parameter for Powershell signaling when a cmdlet is run, what occurred.
        /// </param>
        /// <param name="ErrorAction">
        ///     Pass-through parameter for Powershell determining an action to run if an error occurs.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times the command is restarted before it fails.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string TaskName, [Optional]string[] ScanPaths, [Optional]string ReportDirectory, [Optional]string MaxFileSize, [Optional]string ReportLogLevel, [Optional]string RequestTimeout, [Optional]string ScanPriority, [Optional]string Schedule, [Optional]System.Nullable<bool> CrossJunction, [Optional]System.Nullable<bool> RecurseDirectories, [Optional]string[] ExcludeExtensions, [Optional]string[] IncludeExtensions, [Optional]System.Nullable<bool> ScanFilesWithNoExt, [Optional]string[] PathsToExclude, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]System.Management.Automation.ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // Same defaulting: verbose is on unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invokeResult = System.Management.Automation.PowerShell.Create();
            invokeResult.Runspace = this.runspace;
            invokeResult.AddCommand("Set-NcVscanOnDemandTask");
            // Only TaskName is mandatory for a change. Every other setting below is sent only when
            // non-null, so unspecified settings are not part of the command at all.
            invokeResult.AddParameter("TaskName", TaskName);
            if ((null != ScanPaths)) {
                invokeResult.AddParameter("ScanPaths", ScanPaths);
            }
            if ((null != ReportDirectory)) {
                invokeResult.AddParameter("ReportDirectory", ReportDirectory);
            }
            if ((null != MaxFileSize)) {
                invokeResult.AddParameter("MaxFileSize", MaxFileSize);
            }
            if ((null != ReportLogLevel)) {
                invokeResult.AddParameter("ReportLogLevel", ReportLogLevel);
            }
            if ((null != RequestTimeout)) {
                invokeResult.AddParameter("RequestTimeout", RequestTimeout);
            }
            if ((null != ScanPriority)) {
                invokeResult.AddParameter("ScanPriority", ScanPriority);
            }
            if ((null != Schedule)) {
                invokeResult.AddParameter("Schedule", Schedule);
            }
            // An explicit false is sent with its value. Null is the only way to leave these
            // settings out of the command.
            if ((CrossJunction.HasValue)) {
                invokeResult.AddParameter("CrossJunction", CrossJunction);
            }
            if ((RecurseDirectories.HasValue)) {
                invokeResult.AddParameter("RecurseDirectories", RecurseDirectories);
            }
            if ((null != ExcludeExtensions)) {
                invokeResult.AddParameter("ExcludeExtensions", ExcludeExtensions);
            }
            if ((null != IncludeExtensions)) {
                invokeResult.AddParameter("IncludeExtensions", IncludeExtensions);
            }
            if ((ScanFilesWithNoExt.HasValue)) {
                invokeResult.AddParameter("ScanFilesWithNoExt", ScanFilesWithNoExt);
            }
            if ((null != PathsToExclude)) {
                invokeResult.AddParameter("PathsToExclude", PathsToExclude);
            }
            if ((null != VserverContext)) {
                invokeResult.AddParameter("VserverContext", VserverContext);
            }
            if ((null != Controller)) {
                invokeResult.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value)) {
                invokeResult.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue)) {
                invokeResult.AddParameter("ErrorAction", ErrorAction);
            }
            // Changes are applied without a confirmation prompt.
            invokeResult.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue)) {
                invokeResult.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return invokeResult;
        }
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo> Set(string TaskName, [Optional]string[] ScanPaths, [Optional]string ReportDirectory, [Optional]string MaxFileSize, [Optional]string ReportLogLevel, [Optional]string RequestTimeout, [Optional]string ScanPriority, [Optional]string Schedule, [Optional]bool? CrossJunction, [Optional]bool? RecurseDirectories, [Optional]string[] ExcludeExtensions, [Optional]string[] IncludeExtensions, [Optional]bool? ScanFilesWithNoExt, [Optional]string[] PathsToExclude, [Optional]string VserverContext, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left null, giving verbose output and the runspace error
            // preference. The records returned by the cmdlet are converted and passed back.
            System.Management.Automation.PowerShell invokeResult = this.BuildSetCommand(TaskName, ScanPaths, ReportDirectory, MaxFileSize, ReportLogLevel, RequestTimeout, ScanPriority, Schedule, CrossJunction, RecurseDirectories, ExcludeExtensions, IncludeExtensions, ScanFilesWithNoExt, PathsToExclude, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokeResult);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnDemandTaskInfo>(result);
        }
    }
}
