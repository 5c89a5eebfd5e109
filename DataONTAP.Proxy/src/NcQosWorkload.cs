/*
 * Wraps the Get-, New-, Remove-, Set- and Update-NcQosWorkload cmdlets so C# callers can run them
 * as typed method calls. Each Build method creates a new PowerShell object on the runspace given
 * to the constructor, adds one command and appends only the parameters the caller supplied. Each
 * public wrapper calls one builder, passing null for the parameters that overload leaves out. It
 * then runs the command through the inherited Invoke and, except for the two remove methods,
 * converts the output with InterpretPowerShellResults. The runspace and cmdletNoun fields from
 * ProxyCmdlet are the only state the methods share, and a command must be built before it is
 * invoked.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security.Permissions;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcQosWorkload : ProxyCmdlet {
        /// <summary>
        /// Hands the runspace to ProxyCmdlet, which stores it in the runspace field every builder
        /// reads, and records the noun shared by all five cmdlets here.
        /// </summary>
        public NcQosWorkload(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcQosWorkload";
        }
        /// <summary>
        /// Turns each non-null argument into a parameter of one Get-NcQosWorkload command and
        /// returns that command without running it. Null arrays and null objects are left off
        /// rather than sent as null, so the cmdlet applies its own defaults for them.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String[] Name, [Optional] String[] PolicyUuid, [Optional] String[] PolicyGroup, [Optional] bool? Template, [Optional] DataONTAP.C.Types.Qos.QosWorkloadInfo Query, [Optional] DataONTAP.C.Types.Qos.QosWorkloadInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            // With Verbose left null, the command still gets -Verbose, because the check further
            // down then sees true. Only an explicit false keeps the switch off: null becomes true
            // and -Verbose is added, while false is left unchanged and no switch is added.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            // A fresh PowerShell object is built for every call, so parameters never carry over
            // from an earlier command. Setting Runspace ties execution to the shared runspace
            // instead of one PowerShell would create by itself.
            PowerShell get_InnerCommand = PowerShell.Create();
            get_InnerCommand.Runspace = this.runspace;
            // Define the command to be added to the shell.
            get_InnerCommand.AddCommand("Get-NcQosWorkload");
            // Fill the command parameters
            if (Name != null) {
                get_InnerCommand.AddParameter("Name", Name);
            }
            if (PolicyUuid != null) {
                get_InnerCommand.AddParameter("PolicyUuid", PolicyUuid);
            }
            if (PolicyGroup != null) {
                get_InnerCommand.AddParameter("PolicyGroup", PolicyGroup);
            }
            // Template is a switch, so only its presence matters: true adds it, while false and
            // null both leave it out.
            if (Template.HasValue && Template.Value) {
                get_InnerCommand.AddParameter("Template");
            }
            if (Query != null) {
                get_InnerCommand.AddParameter("Query", Query);
            }
            if (Attributes != null) {
                get_InnerCommand.AddParameter("Attributes", Attributes);
            }
            if (Controller != null) {
                get_InnerCommand.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                get_InnerCommand.AddParameter("Verbose");
            }
            // ErrorAction is passed through as given whenever it has a value, with no default
            // supplied here.
            if (ErrorAction.HasValue) {
                get_InnerCommand.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue) {
                get_InnerCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return get_InnerCommand;
        }
        /// <summary>
        /// Passes null for Template, Query, Verbose and ErrorAction, so the command runs with
        /// -Verbose and the cmdlet's own error handling. If every filter is null, the command
        /// carries only -Verbose.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Qos.QosWorkloadInfo> Get([Optional] String[] Name, [Optional] String[] PolicyUuid, [Optional] String[] PolicyGroup, [Optional] DataONTAP.C.Types.Qos.QosWorkloadInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeCmd = this.BuildGetCommand(Name, PolicyUuid, PolicyGroup, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosWorkloadInfo>(invokeResults);
        }
        /// <summary>
        /// All filters are null and Template is true, so the command only adds the -Template switch
        /// plus any Controller and ZapiRetryCount.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Qos.QosWorkloadInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeCmd = this.BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosWorkloadInfo>(invokeResults);
        }
        /// <summary>
        /// Query is not checked here: a null Query is silently dropped by the builder, and the call
        /// then behaves like an unfiltered Get.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Qos.QosWorkloadInfo> Get_ByQuery(DataONTAP.C.Types.Qos.QosWorkloadInfo Query, [Optional] DataONTAP.C.Types.Qos.QosWorkloadInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeCmd = this.BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosWorkloadInfo>(invokeResults);
        }
		/// <summary>
		/// Unlike the other builders, this one adds Name unconditionally, so a null Name reaches
		/// the cmdlet as an explicit null value rather than being omitted.
		/// </summary>
		public virtual PowerShell BuildNewCommand(String Name, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell new_InnerCommand = PowerShell.Create();
            new_InnerCommand.Runspace = this.runspace;
            // Define the command to be added to the shell.
            new_InnerCommand.AddCommand("New-NcQosWorkload");
            // Fill the command parameters
            new_InnerCommand.AddParameter("Name", Name);
            if (Controller != null) {
                new_InnerCommand.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                new_InnerCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                new_InnerCommand.AddParameter("ErrorAction", ErrorAction);
            }
            // Adding -Confirm with false stops PowerShell from prompting for confirmation, which a
            // runspace with no interactive host could not answer. The same line appears in every
            // builder that changes data.
            new_InnerCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                new_InnerCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return new_InnerCommand;
        }
        /// <summary>
        /// The result is read as QosWorkloadInfo records, so the workload that was created comes
        /// back through the same conversion Get uses.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Qos.QosWorkloadInfo> New(String Name, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeCmd = this.BuildNewCommand(Name, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosWorkloadInfo>(invokeResults);
        }
		/// <summary>
		/// Name and Query are both optional here; which of the two is sent is decided entirely by
		/// the wrapper that calls this builder.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand([Optional] String Name, [Optional] DataONTAP.C.Types.Qos.QosWorkloadInfo Query, [Optional] bool? ContinueOnFailure, [Optional] int? MaxFailureCount, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell remove_InnerCommand = PowerShell.Create();
            remove_InnerCommand.Runspace = this.runspace;
            // Define the command to be added to the shell.
            remove_InnerCommand.AddCommand("Remove-NcQosWorkload");
            // Fill the command parameters
            if (Name != null) {
                remove_InnerCommand.AddParameter("Name", Name);
            }
            if (Query != null) {
                remove_InnerCommand.AddParameter("Query", Query);
            }
            // ContinueOnFailure and MaxFailureCount only matter for query-based removal, and the
            // wrappers pass them only from Remove_ByQuery.
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value) {
                remove_InnerCommand.AddParameter("ContinueOnFailure");
            }
            if (MaxFailureCount.HasValue) {
                remove_InnerCommand.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Controller != null) {
                remove_InnerCommand.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                remove_InnerCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                remove_InnerCommand.AddParameter("ErrorAction", ErrorAction);
            }
            remove_InnerCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                remove_InnerCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return remove_InnerCommand;
        }
        /// <summary>
        /// Only Name, Controller and ZapiRetryCount reach the command, and nothing is returned to
        /// the caller.
        /// </summary>
        public virtual void Remove(String Name, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeCmd = this.BuildRemoveCommand(Name, null, null, null, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
        }
        /// <summary>
        /// commandSwitches is a bitmask; an omitted argument arrives as 0, which is NoSwitches. For
        /// example, 0 &amp; 1 is 0, so false is passed and the switch is not added.
        /// ContinueOnFailure gives 1 &amp; 1, which is 1, so true is passed and -ContinueOnFailure
        /// is added.
        /// </summary>
        public virtual void Remove_ByQuery(DataONTAP.C.Types.Qos.QosWorkloadInfo Query, [Optional] int? MaxFailureCount, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] Remove_ByQueryAttributes commandSwitches) {
            PowerShell invokeCmd = this.BuildRemoveCommand(null, Query, (commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
        }
        /// <summary>
        /// Members are bit values meant to be combined with the bitwise or operator;
        /// ContinueOnFailure is bit 1, and any switch added later would need the next power of two.
        /// </summary>
        public enum Remove_ByQueryAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }
		/// <summary>
		/// Every argument is optional here, so a command carrying no identifying value can be
		/// built. The overload used decides whether the workload is identified by WorkloadUuid or
		/// by Name.
		/// </summary>
		public virtual PowerShell BuildSetCommand([Optional] String WorkloadUuid, [Optional] String Name, [Optional] String PolicyUuid, [Optional] int? MatchPriority, [Optional] String ReadAhead, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell set_InnerCommand = PowerShell.Create();
            set_InnerCommand.Runspace = this.runspace;
            // Define the command to be added to the shell.
            set_InnerCommand.AddCommand("Set-NcQosWorkload");
            // Fill the command parameters
            if (WorkloadUuid != null) {
                set_InnerCommand.AddParameter("WorkloadUuid", WorkloadUuid);
            }
            if (Name != null) {
                set_InnerCommand.AddParameter("Name", Name);
            }
            if (PolicyUuid != null) {
                set_InnerCommand.AddParameter("PolicyUuid", PolicyUuid);
            }
            // MatchPriority is added whenever it has a value, so 0 is sent as 0 rather than being
            // treated as absent.
            if (MatchPriority.HasValue) {
                set_InnerCommand.AddParameter("MatchPriority", MatchPriority);
            }
            if (ReadAhead != null) {
                set_InnerCommand.AddParameter("ReadAhead", ReadAhead);
            }
            if (Controller != null) {
                set_InnerCommand.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                set_InnerCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                set_InnerCommand.AddParameter("ErrorAction", ErrorAction);
            }
            set_InnerCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                set_InnerCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return set_InnerCommand;
        }
        /// <summary>
        /// Identifies the workload by WorkloadUuid and may change its Name, PolicyUuid and
        /// MatchPriority. ReadAhead is always null here, so it cannot be set through this overload.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Qos.QosWorkloadInfo> Set(String WorkloadUuid, [Optional] String Name, [Optional] String PolicyUuid, [Optional] int? MatchPriority, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeCmd = this.BuildSetCommand(WorkloadUuid, Name, PolicyUuid, MatchPriority, null, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosWorkloadInfo>(invokeResults);
        }
        /// <summary>
        /// Identifies the workload by Name only and can change nothing but ReadAhead. WorkloadUuid,
        /// PolicyUuid and MatchPriority are all passed as null.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Qos.QosWorkloadInfo> Set_ByName(String Name, [Optional] String ReadAhead, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
            PowerShell invokeCmd = this.BuildSetCommand(null, Name, null, null, ReadAhead, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosWorkloadInfo>(invokeResults);
        }
		/// <summary>
		/// Query selects the workloads to change and Attributes holds the new values. Both are
		/// added unconditionally, so null values are sent as explicit parameters rather than
		/// omitted.
		/// </summary>
		public virtual PowerShell BuildUpdateCommand(DataONTAP.C.Types.Qos.QosWorkloadInfo Query, DataONTAP.C.Types.Qos.QosWorkloadInfo Attributes, [Optional] bool? ContinueOnFailure, [Optional] int? MaxFailureCount, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell update_InnerCommand = PowerShell.Create();
            update_InnerCommand.Runspace = this.runspace;
            // Define the command to be added to the shell.
            update_InnerCommand.AddCommand("Update-NcQosWorkload");
            // Fill the command parameters
            update_InnerCommand.AddParameter("Query", Query);
            update_InnerCommand.AddParameter("Attributes", Attributes);
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value) {
                update_InnerCommand.AddParameter("ContinueOnFailure");
            }
            if (MaxFailureCount.HasValue) {
                update_InnerCommand.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Controller != null) {
                update_InnerCommand.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                update_InnerCommand.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                update_InnerCommand.AddParameter("ErrorAction", ErrorAction);
            }
            update_InnerCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                update_InnerCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return update_InnerCommand;
        }
        /// <summary>
        /// Returns TableModifyResult records rather than QosWorkloadInfo, so callers see the
        /// outcome of the query-based change instead of the workloads themselves. The
        /// ContinueOnFailure flag is decoded the same way as in Remove_ByQuery.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(DataONTAP.C.Types.Qos.QosWorkloadInfo Query, DataONTAP.C.Types.Qos.QosWorkloadInfo Attributes, [Optional] int? MaxFailureCount, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] UpdateAttributes commandSwitches) {
            PowerShell invokeCmd = this.BuildUpdateCommand(Query, Attributes, (commandSwitches & UpdateAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);
            var invokeResults = Invoke(invokeCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(invokeResults);
        }
        /// <summary>
        /// This enum has the same layout as Remove_ByQueryAttributes but is a separate type, so a
        /// value of one cannot be passed where the other is expected without a cast.
        /// </summary>
        public enum UpdateAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }
    }
}
