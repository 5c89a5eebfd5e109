/*
 * Builds and runs PowerShell pipelines for the Copy-, Get-, New-, Remove-, Rename- and
 * Test-NcEmsEventFilter cmdlets. Each cmdlet has a public Build*Command method that maps nullable
 * arguments onto cmdlet parameters. A parameter is added only when its argument is non-null, or
 * for switches only when it is true. Thin wrapper methods call a builder with Verbose and
 * ErrorAction left null, run the pipeline through the inherited Invoke, and pass the output to
 * InterpretPowerShellResults typed for that cmdlet. The Remove wrappers take a flags enum that is
 * unpacked into nullable switch arguments. Only the builders expose Verbose and ErrorAction.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Every builder binds its new pipeline to the inherited runspace field, so all commands from
    /// one instance share that runspace. The builders are virtual, so a subclass can change the
    /// parameters a wrapper sends without touching the wrapper.
    /// </summary>
    public class NcEmsEventFilter : ProxyCmdlet
    {
        public NcEmsEventFilter(Runspace runspace)
            : base(runspace)
        {
            // Records the noun shared by every cmdlet this class drives in the inherited
            // cmdletNoun field.
            this.cmdletNoun = "NcEmsEventFilter";
        }

        /// <summary>
        /// FilterName and NewFilterName are added unconditionally, so a null there is still sent as
        /// a parameter value rather than omitted. Controller, ErrorAction and ZapiRetryCount are
        /// added only when supplied.
        /// </summary>
        public virtual PowerShell BuildCopyCommand(string FilterName, string NewFilterName, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. Every wrapper passes null, so wrapper calls always run verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Copy-NcEmsEventFilter");
            command.AddParameter("FilterName", FilterName);
            command.AddParameter("NewFilterName", NewFilterName);
            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                // The HasValue check excludes null, so the boxed nullable handed to AddParameter
                // carries the ActionPreference value itself.
                command.AddParameter("ErrorAction", ErrorAction);
            }

            // -Confirm:$false keeps the copy from stopping at a confirmation prompt inside this
            // programmatic pipeline.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        /// <summary>
        /// The cmdlet output is interpreted as EventFilterRuleInfo objects, not EventFilter.
        /// </summary>
        public virtual IEnumerable<EventFilterRuleInfo> Copy(string FilterName, string NewFilterName, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell command = this.BuildCopyCommand(FilterName, NewFilterName, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilterRuleInfo>(results);
        }
        
        /// <summary>
        /// Every filter argument is optional. With all of them null, only -Verbose (and
        /// ZapiRetryCount if given) reaches Get-NcEmsEventFilter. As a read, this builder adds no
        /// Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] FilterName, [Optional] bool? Template, [Optional] EventFilter Query, [Optional] EventFilter Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcEmsEventFilter");
            if (null != FilterName)
            {
                command.AddParameter("FilterName", FilterName);
            }

            // Template is a switch: true adds -Template, while false and null both leave it off.
            if (Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");
            }

            if (null != Query)
            {
                command.AddParameter("Query", Query);
            }

            if (null != Attributes)
            {
                command.AddParameter("Attributes", Attributes);
            }

            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        public virtual IEnumerable<EventFilter> Get([Optional] string[] FilterName, [Optional] EventFilter Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // The arguments are positional and follow BuildGetCommand's order: FilterName,
            // Template, Query, Attributes, Controller, Verbose, ErrorAction, ZapiRetryCount.
            // Reordering that signature would silently rebind them. Here Template, Query, Verbose
            // and ErrorAction are null.
            PowerShell command = this.BuildGetCommand(FilterName, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilter>(results);
        }

        public virtual IEnumerable<EventFilter> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Only Template is forced to true, so the request carries -Template plus any
            // Controller and retry count, with no name or query filter.
            PowerShell command = this.BuildGetCommand(FilterName: null, Template: true, Query: null, Attributes: null, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilter>(results);
        }

        public virtual IEnumerable<EventFilter> Get_ByQuery(EventFilter Query, [Optional] EventFilter Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is passed straight through. If the caller hands in null, the builder omits it,
            // and the call behaves like an unfiltered Get.
            PowerShell command = this.BuildGetCommand(FilterName: null, Template: null, Query: Query, Attributes: Attributes, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilter>(results);
        }

        /// <summary>
        /// FilterName is always added, even when null. Like the other mutating builders, this one
        /// ends with -Confirm:$false.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string FilterName, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("New-NcEmsEventFilter");
            command.AddParameter("FilterName", FilterName);
            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        public virtual IEnumerable<EventFilter> New(string FilterName, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Results are interpreted as EventFilter objects.
            PowerShell command = this.BuildNewCommand(FilterName, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilter>(results);
        }

        /// <summary>
        /// The target can be named by FilterName or Query, or selected by the Template switch. Each
        /// is added independently, so the builder passes on whatever combination it receives,
        /// including none.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] string[] FilterName, [Optional] EventFilter Query, [Optional] bool? Template, [Optional] bool? ForceDeleteNotification, [Optional] NcController[] Controller, [Optional] bool? ContinueOnFailure, [Optional] int? MaxFailureCount, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcEmsEventFilter");
            if (null != FilterName)
            {
                command.AddParameter("FilterName", FilterName);
            }

            if (null != Query)
            {
                command.AddParameter("Query", Query);
            }

            if (Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");
            }

            // ForceDeleteNotification and ContinueOnFailure are switches: they are added only when
            // true.
            if (ForceDeleteNotification.HasValue && ForceDeleteNotification.Value)
            {
                command.AddParameter("ForceDeleteNotification");
            }

            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }

            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value)
            {
                command.AddParameter("ContinueOnFailure");
            }

            // MaxFailureCount is added whenever it has a value, including 0, regardless of whether
            // ContinueOnFailure is set.
            if (MaxFailureCount.HasValue)
            {
                command.AddParameter("MaxFailureCount", MaxFailureCount);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        public virtual IEnumerable<EmsEventFilterDestroyIterInfo> Remove(string[] FilterName, [Optional] NcController[] Controller, [Optional] int? MaxFailureCount, [Optional] int? ZapiRetryCount, [Optional] RemoveAttributes commandSwitches)
        {
            // Each flag is tested by masking. With commandSwitches = 3, both 3 & 1 and 3 & 2 are
            // non-zero, so both switches become true. With 2, 2 & 1 is 0, so
            // ForceDeleteNotification is null and omitted, while ContinueOnFailure is true. The
            // arguments are positional in BuildRemoveCommand's order, so Query, Template, Verbose
            // and ErrorAction land as null.
            PowerShell command = this.BuildRemoveCommand(FilterName, null, null, ((commandSwitches & RemoveAttributes.ForceDeleteNotification) == RemoveAttributes.NoSwitches) ? null : true, Controller, ((commandSwitches & RemoveAttributes.ContinueOnFailure) == RemoveAttributes.NoSwitches) ? null : true, MaxFailureCount, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EmsEventFilterDestroyIterInfo>(results);
        }

        /// <summary>
        /// Each member is a distinct bit, so callers combine them with |. The omitted optional
        /// argument is 0, which is NoSwitches.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            ForceDeleteNotification = 0x1,
            ContinueOnFailure = 0x2,
        }

        public virtual IEnumerable<EmsEventFilterDestroyIterInfo> Remove_ByQuery(EventFilter Query, [Optional] NcController[] Controller, [Optional] int? MaxFailureCount, [Optional] int? ZapiRetryCount, [Optional] Remove_ByQueryAttributes commandSwitches)
        {
            // Uses the same mask-to-nullable decoding as Remove, but with named arguments.
            // FilterName and Template stay null, so the deletion is selected only by Query.
            PowerShell command = this.BuildRemoveCommand(FilterName: null, Query: Query, Template: null, ForceDeleteNotification: ((commandSwitches & Remove_ByQueryAttributes.ForceDeleteNotification) == Remove_ByQueryAttributes.NoSwitches) ? null : true, Controller: Controller, ContinueOnFailure: ((commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) == Remove_ByQueryAttributes.NoSwitches) ? null : true, MaxFailureCount: MaxFailureCount, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EmsEventFilterDestroyIterInfo>(results);
        }

        /// <summary>
        /// Has the same bit layout as RemoveAttributes, but it is a separate type, so a value of
        /// one cannot be passed to the other without a cast.
        /// </summary>
        public enum Remove_ByQueryAttributes
        {
            NoSwitches = 0,
            ForceDeleteNotification = 0x1,
            ContinueOnFailure = 0x2,
        }

        public virtual IEnumerable<EmsEventFilterDestroyIterInfo> Remove_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] Remove_TemplateAttributes commandSwitches)
        {
            // Template becomes true only when the Template flag is set. With the default
            // NoSwitches, the pipeline carries no FilterName, Query or Template, only Controller,
            // -Verbose, -Confirm:$false and any retry count.
            PowerShell command = this.BuildRemoveCommand(FilterName: null, Query: null, Template: ((commandSwitches & Remove_TemplateAttributes.Template) == Remove_TemplateAttributes.NoSwitches) ? null : true, ForceDeleteNotification: null, Controller: Controller, ContinueOnFailure: null, MaxFailureCount: null, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EmsEventFilterDestroyIterInfo>(results);
        }

        public enum Remove_TemplateAttributes
        {
            NoSwitches = 0,
            Template = 0x1,
        }

        /// <summary>
        /// FilterName and NewFilterName are both sent even when null. Confirm is forced to false as
        /// in the other mutating builders.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string FilterName, string NewFilterName, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Rename-NcEmsEventFilter");
            command.AddParameter("FilterName", FilterName);
            command.AddParameter("NewFilterName", NewFilterName);
            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        public virtual IEnumerable<EventFilter> Rename(string FilterName, string NewFilterName, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // The renamed filter comes back interpreted as EventFilter objects.
            PowerShell command = this.BuildRenameCommand(FilterName, NewFilterName, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilter>(results);
        }
        
        /// <summary>
        /// FilterName is always sent, and MessageName only when non-null. No Confirm parameter is
        /// added.
        /// </summary>
        public virtual PowerShell BuildTestCommand(string FilterName, [Optional] string MessageName, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Test-NcEmsEventFilter");
            command.AddParameter("FilterName", FilterName);
            if (null != MessageName)
            {
                command.AddParameter("MessageName", MessageName);
            }

            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        public virtual IEnumerable<string> Test(string FilterName, [Optional] string MessageName, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell command = this.BuildTestCommand(FilterName, MessageName: MessageName, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            // The output is interpreted as plain strings rather than a typed EMS object.
            return this.InterpretPowerShellResults<string>(results);
        }
    }
}
