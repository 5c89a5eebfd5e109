using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcQosPolicyGroup : ProxyCmdlet
    {
        public NcQosPolicyGroup(Runspace runspace) : base(runspace)
        {
            // This noun is combined with verbs such as Get, New, Remove, Rename, Set and Update to
            // form the cmdlet names built below.
            this.cmdletNoun = "NcQosPolicyGroup";
        }

        /// Gets one or more policy groups defined on the storage system. A policy group defines measurable
        /// service level objectives (SLOs) that apply to the storage objects with which the policy group is associated.
        public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string[] Uuid
                                     , [Optional] string[] Vserver, [Optional] Nullable<Boolean> Template, [Optional] QosPolicyGroupInfo Query
                                     , [Optional] QosPolicyGroupInfo Attributes, [Optional] NcController[] Controller
                                     , [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // If the caller leaves Verbose unset, it is treated as true, so -Verbose is added by
            // default. The caller has to pass false explicitly to leave it out.
            if(!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcQosPolicyGroup");
            if(Name != null)
                cmd.AddParameter("Name", Name);
            if(Uuid != null)
                cmd.AddParameter("Uuid", Uuid);
            if(Vserver != null)
                cmd.AddParameter("Vserver", Vserver);
            // Template is a switch. It is added only when the value is true, and false and null
            // both leave it off.
            if(Template.HasValue && (bool)Template)
                cmd.AddParameter("Template");
            if(Query != null)
                cmd.AddParameter("Query", Query);
            if(Attributes != null)
                cmd.AddParameter("Attributes", Attributes);
            if(Controller != null)
                cmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && (bool)Verbose)
                cmd.AddParameter("Verbose");
            if(ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            if(ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// Gets one or more policy groups defined on the storage system. A policy group defines measurable
        /// service level objectives (SLOs) that apply to the storage objects with which the policy group is associated.
        public virtual IEnumerable<QosPolicyGroupInfo> Get([Optional] string[] Name, [Optional] string[] Uuid, [Optional] string[] Vserver
                                      , [Optional] QosPolicyGroupInfo Attributes, [Optional] NcController[] Controller
                                      , [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Template and Query are always null here. Template lookups go through Get_Template
            // and query lookups through Get_ByQuery, so each entry point builds a single form of
            // the command.
            PowerShell cmd = BuildGetCommand(Name, Uuid, Vserver, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            // Invoke runs the command, and the returned objects are then turned into typed policy
            // group records.
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<QosPolicyGroupInfo>(result);
        }

        /// <summary>
        /// Remove tests this enum with a bitwise AND, so new members must be powers of two and must
        /// not reuse 1.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches = 0
            ,Force
        }


        /// Deletes the specified policy group from the cluster. The policy group to be deleted must have no associated
        /// workloads.
        public virtual void Remove(string Name, [Optional] NcController[] Controller
                      , [Optional] Nullable<Int32> ZapiRetryCount, [Optional] RemoveAttributes commandSwitches)
        {
            // NoSwitches gives null for Force and Force (1) gives true. Either way the builder
            // adds -Force only for true, so the command never carries -Force:$false.
            PowerShell cmd = BuildRemoveCommand(Name, null, null, null
                                                                    ,commandSwitches == RemoveAttributes.NoSwitches ? null : (commandSwitches & RemoveAttributes.Force) != 0
                                                                    ,Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
        }

        /// Gets one or more policy groups defined on the storage system. A policy group defines measurable
        /// service level objectives (SLOs) that apply to the storage objects with which the policy group is associated.
        public virtual IEnumerable<QosPolicyGroupInfo> Get_Template([Optional] NcController[] Controller
                                      , [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Only Template is set. Name, Uuid, Vserver, Query and Attributes stay null, so the
            // lookup is limited to template groups on the given controllers.
            PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<QosPolicyGroupInfo>(result);
        }

        /// Gets one or more policy groups defined on the storage system. A policy group defines measurable
        /// service level objectives (SLOs) that apply to the storage objects with which the policy group is associated.
        public virtual IEnumerable<QosPolicyGroupInfo> Get_ByQuery(QosPolicyGroupInfo Query, [Optional] QosPolicyGroupInfo Attributes
                                            , [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Query is passed as given. If it is null the builder leaves it out, and the command
            // then runs with no filter.
            PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<QosPolicyGroupInfo>(result);
        }

        /// Creates a policy group on the storage system. A policy group defines measurable service level objectives (SLOs)
        /// that apply to the storage objects with which the policy group is associated.
        public virtual PowerShell BuildNewCommand(string Name, string Vserver, [Optional] string MaxThroughput
                                     , [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose
                                     , [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if(!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcQosPolicyGroup");
            // Name and Vserver are added even when they are null. The cmdlet receives null values
            // rather than having the parameters left out.
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("Vserver", Vserver);
            if(MaxThroughput != null)
                cmd.AddParameter("MaxThroughput", MaxThroughput);
            if(Controller != null)
                cmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && (bool)Verbose)
                cmd.AddParameter("Verbose");
            if(ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always sent as false, so the cmdlet never asks for confirmation. A prompt
            // would have nobody to answer it when the command runs from code against this
            // runspace.
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// Creates a policy group on the storage system. A policy group defines measurable service level objectives (SLOs)
        /// that apply to the storage objects with which the policy group is associated.
        public virtual IEnumerable<QosPolicyGroupInfo> New(string Name, string Vserver, [Optional] string MaxThroughput
                                              , [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildNewCommand(Name, Vserver, MaxThroughput, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<QosPolicyGroupInfo>(result);
        }

        /// Deletes the specified policy group from the cluster. The policy group to be deleted must have no workloads.
        public virtual PowerShell BuildRemoveCommand([Optional] string Name, [Optional] QosPolicyGroupInfo Query
                                        , [Optional] Nullable<Boolean> ContinueOnFailure, [Optional] Nullable<Int32> MaxFailureCount
                                        , [Optional] Nullable<Boolean> Force, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose
                                        , [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if(!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcQosPolicyGroup");
            // Name and Query are each optional here. Remove passes only Name and Remove_ByQuery
            // passes only Query, so the two are never set together by the wrappers.
            if(Name != null)
                cmd.AddParameter("Name", Name);
            if(Query != null)
                cmd.AddParameter("Query", Query);
            if(ContinueOnFailure.HasValue && (bool)ContinueOnFailure)
                cmd.AddParameter("ContinueOnFailure");
            // MaxFailureCount is forwarded whenever it has a value, even if ContinueOnFailure is
            // off.
            if(MaxFailureCount.HasValue)
                cmd.AddParameter("MaxFailureCount", MaxFailureCount);
            if(Force.HasValue && (bool)Force)
                cmd.AddParameter("Force");
            if(Controller != null)
                cmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && (bool)Verbose)
                cmd.AddParameter("Verbose");
            if(ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// Deletes the specified policy group from the cluster. The policy group to be deleted must have no workloads.
        public enum Remove_ByQueryAttributes
        {
            NoSwitches = 0
            ,ContinueOnFailure
            ,Force
        }

        /// <summary>
        /// Both flags are tested with a bitwise AND, so members must stay distinct powers of two:
        /// ContinueOnFailure is 1 and Force is 2, and Force | ContinueOnFailure (3) sets both
        /// switches. A new member added without an explicit value would get 3 and overlap the two
        /// existing flags.
        /// </summary>
        public virtual void Remove_ByQuery(QosPolicyGroupInfo Query, [Optional] Nullable<Int32> MaxFailureCount, [Optional] NcController[] Controller
                                    , [Optional] Nullable<Int32> ZapiRetryCount, [Optional] Remove_ByQueryAttributes commandSwitches)
        {
            // NoSwitches (0) turns into null for both switch arguments, and any other value turns
            // into an explicit true or false for each one. The builder adds a switch only when its
            // value is true, so null and false both leave it off.
            PowerShell cmd = BuildRemoveCommand(null, Query
                                                                    ,commandSwitches == Remove_ByQueryAttributes.NoSwitches ? null : (commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) != 0
                                                                    ,MaxFailureCount
                                                                    ,commandSwitches == Remove_ByQueryAttributes.NoSwitches ? null : (commandSwitches & Remove_ByQueryAttributes.Force) != 0
                                                                    ,Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
        }

        /// Changes the name of a policy group.
        public virtual PowerShell BuildRenameCommand(string Name, string NewName, [Optional] NcController[] Controller
                                     , [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if(!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Rename-NcQosPolicyGroup");
            // Name and NewName are always passed, even when null. Any validation of them happens
            // in the cmdlet, not here.
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("NewName", NewName);
            if(Controller != null)
                cmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && (bool)Verbose)
                cmd.AddParameter("Verbose");
            if(ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// Changes the name of a policy group.
        public virtual IEnumerable<QosPolicyGroupInfo> Rename(string Name, string NewName, [Optional] NcController[] Controller
                                             , [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildRenameCommand(Name, NewName, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<QosPolicyGroupInfo>(result);
        }

        /// Modifies the specified policy group.
        public virtual PowerShell BuildSetCommand(string Name, [Optional] string MaxThroughput, [Optional] NcController[] Controller
                                     , [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if(!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcQosPolicyGroup");
            // Name is always added, but MaxThroughput is added only when it is non-null. Passing
            // null leaves the throughput setting out of the command instead of clearing it.
            cmd.AddParameter("Name", Name);
            if(MaxThroughput != null)
                cmd.AddParameter("MaxThroughput", MaxThroughput);
            if(Controller != null)
                cmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && (bool)Verbose)
                cmd.AddParameter("Verbose");
            if(ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// Modifies the specified policy group.
        public virtual IEnumerable<QosPolicyGroupInfo> Set(string Name, [Optional] string MaxThroughput, [Optional] NcController[] Controller
                                          , [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildSetCommand(Name, MaxThroughput, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<QosPolicyGroupInfo>(result);
        }

        /// <summary>
        /// The members are combined with bitwise tests in Update, so any new member must be the
        /// next unused power of two.
        /// </summary>
        public enum UpdateAttributes
        {
            NoSwitches = 0
            ,ContinueOnFailure
        }

        /// Updates one or more policy groups defined on the storage system. A policy group defines measurable service
        /// level objectives (SLOs) that apply to the storage objects with which the policy group is associated.
        public virtual PowerShell BuildUpdateCommand(QosPolicyGroupInfo Query, QosPolicyGroupInfo Attributes
                                        , [Optional] Nullable<Boolean> ContinueOnFailure, [Optional] Nullable<Int32> MaxFailureCount, [Optional] NcController[] Controller
                                        , [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if(!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Update-NcQosPolicyGroup");
            // Query and Attributes are always added, even when null. The query selects the groups
            // to change and the attributes give their new values.
            cmd.AddParameter("Query", Query);
            cmd.AddParameter("Attributes", Attributes);
            if(ContinueOnFailure.HasValue && (bool)ContinueOnFailure)
                cmd.AddParameter("ContinueOnFailure");
            if(MaxFailureCount.HasValue)
                cmd.AddParameter("MaxFailureCount", MaxFailureCount);
            if(Controller != null)
                cmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && (bool)Verbose)
                cmd.AddParameter("Verbose");
            if(ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// Updates one or more policy groups defined on the storage system. A policy group defines measurable service
        /// level objectives (SLOs) that apply to the storage objects with which the policy group is associated.
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(QosPolicyGroupInfo Query
                                      , QosPolicyGroupInfo Attributes, [Optional] Nullable<Int32> MaxFailureCount, [Optional] NcController[] Controller
                                      , [Optional] Nullable<Int32> ZapiRetryCount, [Optional] UpdateAttributes commandSwitches)
        {
            // This works like Remove_ByQuery. ContinueOnFailure (1) is the only flag, and
            // NoSwitches leaves the switch off because it passes null.
            PowerShell cmd = BuildUpdateCommand(Query, Attributes
                                                                    ,commandSwitches == UpdateAttributes.NoSwitches ? null : (commandSwitches & UpdateAttributes.ContinueOnFailure) != 0
                                                                    ,MaxFailureCount, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            // Update produces per-row modify results instead of policy group records, so its
            // results are read as TableModifyResult.
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(result);
        }
    }
}
