/*
 * Wraps a set of cluster cmdlets so that C# callers can run them on a shared runspace and get
 * typed results back. Each class derives from ProxyCmdlet, passes the runspace to the base
 * constructor and records its cmdlet noun. For each verb there is a pair of methods. A
 * Build*Command method creates a PowerShell pipeline bound to that runspace, adds the verb-noun
 * command, and adds only the parameters the caller supplied. A matching wrapper calls the builder
 * with Verbose and ErrorAction left unset, runs it through the base Invoke, and converts the
 * output with InterpretPowerShellResults<T>. Flag enums pack the cmdlets' switch parameters into
 * one argument.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Cf;
using DataONTAP.C.Types.Cluster;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxies the Get and Set cluster contact cmdlets, and returns contact records as
    /// ClusterContact objects.
    /// </summary>
    public class NcClusterContact :
        ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, which the builders later read as runspace;
        /// cmdletNoun is stored there as the noun shared by the commands below.
        /// </summary>
        public NcClusterContact
            (
            Runspace runspace
            ) : base(runspace)
        {
            cmdletNoun = "NcClusterContact";
        }

        /// <summary>
        /// Builds but does not run Get-NcClusterContact, so a caller can inspect or extend the
        /// pipeline before invoking it; every argument may be null, and a null argument means the
        /// parameter is left off.
        /// </summary>
        public virtual PowerShell BuildGetCommand
            (
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            // A missing Verbose is treated as true, so -Verbose is added unless the caller passes
            // false explicitly; the wrappers always pass null, so their commands always run
            // verbose.
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            // The new pipeline is bound to the runspace held by the base class, so commands built
            // here share that runspace's session state, such as any controller connection made
            // earlier in it.
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Get-NcClusterContact");
            // Only non-null parameters are added, so the cmdlet falls back to its own defaults for
            // anything the caller left out.
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is forwarded only when it has a value; zero is a value, so 0 is
            // passed through rather than omitted.
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Runs Get-NcClusterContact and returns the output typed as ClusterContact, optionally
        /// against the given controllers and retry count.
        /// </summary>
        public virtual IEnumerable<ClusterContact> Get
            (
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            // Verbose is passed as null, and the builder turns that into -Verbose; ErrorAction is
            // null, so the cmdlet uses the runspace's own error preference.
            var powerShellInstance = BuildGetCommand
                (
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            // The base Invoke runs the pipeline, and InterpretPowerShellResults turns the raw
            // output into ClusterContact items.
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<ClusterContact>(results);
        }

        /// <summary>
        /// Builds Set-NcClusterContact from up to fourteen contact and address fields; any field
        /// left null is not sent, so the cmdlet leaves that setting as it is on the cluster.
        /// </summary>
        public virtual PowerShell BuildSetCommand
            (
            [Optional] string PrimaryName,
            [Optional] string PrimaryPhone,
            [Optional] string PrimaryAltPhone,
            [Optional] string PrimaryEmail,
            [Optional] string SecondaryName,
            [Optional] string SecondaryPhone,
            [Optional] string SecondaryAltPhone,
            [Optional] string SecondaryEmail,
            [Optional] string BusinessName,
            [Optional] string Address,
            [Optional] string City,
            [Optional] string State,
            [Optional] string Country,
            [Optional] string ZipCode,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Set-NcClusterContact");
            // The checks are for null, not emptiness: an empty string is still added, so
            // PrimaryName "" is sent as a value while a null PrimaryName is omitted.
            if (PrimaryName != null) {
                powerShell = powerShell.AddParameter("PrimaryName", PrimaryName);
            }
            if (PrimaryPhone != null) {
                powerShell = powerShell.AddParameter("PrimaryPhone", PrimaryPhone);
            }
            if (PrimaryAltPhone != null) {
                powerShell = powerShell.AddParameter("PrimaryAltPhone", PrimaryAltPhone);
            }
            if (PrimaryEmail != null) {
                powerShell = powerShell.AddParameter("PrimaryEmail", PrimaryEmail);
            }
            if (SecondaryName != null) {
                powerShell = powerShell.AddParameter("SecondaryName", SecondaryName);
            }
            if (SecondaryPhone != null) {
                powerShell = powerShell.AddParameter("SecondaryPhone", SecondaryPhone);
            }
            if (SecondaryAltPhone != null) {
                powerShell = powerShell.AddParameter("SecondaryAltPhone", SecondaryAltPhone);
            }
            if (SecondaryEmail != null) {
                powerShell = powerShell.AddParameter("SecondaryEmail", SecondaryEmail);
            }
            if (BusinessName != null) {
                powerShell = powerShell.AddParameter("BusinessName", BusinessName);
            }
            if (Address != null) {
                powerShell = powerShell.AddParameter("Address", Address);
            }
            if (City != null) {
                powerShell = powerShell.AddParameter("City", City);
            }
            if (State != null) {
                powerShell = powerShell.AddParameter("State", State);
            }
            if (Country != null) {
                powerShell = powerShell.AddParameter("Country", Country);
            }
            if (ZipCode != null) {
                powerShell = powerShell.AddParameter("ZipCode", ZipCode);
            }
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, so the cmdlet's confirmation prompt is suppressed;
            // without it a non-interactive runspace could stop and wait for input.
            powerShell = powerShell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Forwards every contact field unchanged to BuildSetCommand, runs the command, and returns
        /// whatever ClusterContact objects the cmdlet writes.
        /// </summary>
        public virtual IEnumerable<ClusterContact> Set
            (
            [Optional] string PrimaryName,
            [Optional] string PrimaryPhone,
            [Optional] string PrimaryAltPhone,
            [Optional] string PrimaryEmail,
            [Optional] string SecondaryName,
            [Optional] string SecondaryPhone,
            [Optional] string SecondaryAltPhone,
            [Optional] string SecondaryEmail,
            [Optional] string BusinessName,
            [Optional] string Address,
            [Optional] string City,
            [Optional] string State,
            [Optional] string Country,
            [Optional] string ZipCode,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            // Verbose and ErrorAction are fixed at null here, so callers of Set cannot change
            // them; to get different values, call BuildSetCommand directly.
            var powerShellInstance = BuildSetCommand
                (
                PrimaryName: PrimaryName,
                PrimaryPhone: PrimaryPhone,
                PrimaryAltPhone: PrimaryAltPhone,
                PrimaryEmail: PrimaryEmail,
                SecondaryName: SecondaryName,
                SecondaryPhone: SecondaryPhone,
                SecondaryAltPhone: SecondaryAltPhone,
                SecondaryEmail: SecondaryEmail,
                BusinessName: BusinessName,
                Address: Address,
                City: City,
                State: State,
                Country: Country,
                ZipCode: ZipCode,
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<ClusterContact>(results);
        }
    }


    /// <summary>
    /// Proxies Get-NcClusterCreateProgress, which reports cluster create or join progress as
    /// ClusterCreateJoinProgressInfo objects.
    /// </summary>
    public class NcClusterCreateProgress :
        ProxyCmdlet
    {
        public NcClusterCreateProgress
            (
            Runspace runspace
            ) : base(runspace)
        {
            cmdletNoun = "NcClusterCreateProgress";
        }

        /// <summary>
        /// DesiredAttributes is an optional ClusterCreateJoinProgressInfo that is passed to the
        /// cmdlet as is; it is added only when it is not null.
        /// </summary>
        public virtual PowerShell BuildGetCommand
            (
            [Optional] ClusterCreateJoinProgressInfo DesiredAttributes,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Get-NcClusterCreateProgress");
            if (DesiredAttributes != null) {
                powerShell = powerShell.AddParameter("DesiredAttributes", DesiredAttributes);
            }
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Runs the progress query with the caller's DesiredAttributes, controllers and retry
        /// count; Verbose and ErrorAction follow the builder's defaults.
        /// </summary>
        public virtual IEnumerable<ClusterCreateJoinProgressInfo> Get
            (
            [Optional] ClusterCreateJoinProgressInfo DesiredAttributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            var powerShellInstance = BuildGetCommand
                (
                DesiredAttributes: DesiredAttributes,
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<ClusterCreateJoinProgressInfo>(results);
        }
    }


    /// <summary>
    /// Proxies the cmdlets for the cluster HA setting: Disable, Enable, Get and Update. Disable and
    /// Enable return nothing, Get returns ClusterHaStatus objects, and Update returns
    /// TableModifyResult objects.
    /// </summary>
    public class NcClusterHa :
        ProxyCmdlet
    {
        public NcClusterHa
            (
            Runspace runspace
            ) : base(runspace)
        {
            cmdletNoun = "NcClusterHa";
        }

        /// <summary>
        /// Node is the only required argument; it sits first and has no Optional attribute.
        /// </summary>
        public virtual PowerShell BuildDisableCommand
            (
            string Node,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Disable-NcClusterHa");
            // Node is added with no null check, unlike the optional parameters, so it is always
            // part of the command.
            powerShell = powerShell.AddParameter("Node", Node);
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // As with the other state-changing builders, Confirm is forced to false so the command
            // never prompts.
            powerShell = powerShell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Builds and runs Disable-NcClusterHa for the given node; the output of Invoke is ignored,
        /// so errors reach the caller only through the base Invoke.
        /// </summary>
        public virtual void Disable
            (
            string Node,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            var powerShellInstance = BuildDisableCommand
                (
                Node: Node,
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            this.Invoke(powerShellInstance);
        }

        /// <summary>
        /// Same parameter shape as BuildDisableCommand, including the unconditional Node and
        /// Confirm false, but it targets Enable-NcClusterHa.
        /// </summary>
        public virtual PowerShell BuildEnableCommand
            (
            string Node,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Enable-NcClusterHa");
            powerShell = powerShell.AddParameter("Node", Node);
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            powerShell = powerShell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Runs Enable-NcClusterHa for the given node and, like Disable, throws away the pipeline
        /// output.
        /// </summary>
        public virtual void Enable
            (
            string Node,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            var powerShellInstance = BuildEnableCommand
                (
                Node: Node,
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            this.Invoke(powerShellInstance);
        }

        /// <summary>
        /// Get-NcClusterHa also requires Node here; this is a read, so no Confirm parameter is
        /// added.
        /// </summary>
        public virtual PowerShell BuildGetCommand
            (
            string Node,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Get-NcClusterHa");
            powerShell = powerShell.AddParameter("Node", Node);
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Returns the HA status for Node as ClusterHaStatus items, converted by
        /// InterpretPowerShellResults.
        /// </summary>
        public virtual IEnumerable<ClusterHaStatus> Get
            (
            string Node,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            var powerShellInstance = BuildGetCommand
                (
                Node: Node,
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<ClusterHaStatus>(results);
        }

        /// <summary>
        /// Builds Update-NcClusterHa for both call forms: a query/attribute update, where Query
        /// selects the rows and Attributes holds the new values, or a template request.
        /// </summary>
        public virtual PowerShell BuildUpdateCommand
            (
            [Optional] OptionsRelatedInfoModify Query,
            [Optional] OptionsRelatedInfoModify Attributes,
            [Optional] bool? ContinueOnFailure,
            [Optional] int? MaxFailureCount,
            [Optional] bool? Template,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Update-NcClusterHa");
            if (Query != null) {
                powerShell = powerShell.AddParameter("Query", Query);
            }
            if (Attributes != null) {
                powerShell = powerShell.AddParameter("Attributes", Attributes);
            }
            // ContinueOnFailure and Template are switches, so they are added without a value and
            // only when exactly true; null and false both leave them off.
            if (ContinueOnFailure == true) {
                powerShell = powerShell.AddParameter("ContinueOnFailure");
            }
            // MaxFailureCount is forwarded only when it has a value; zero counts as a value and is
            // sent.
            if (MaxFailureCount != null) {
                powerShell = powerShell.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Template == true) {
                powerShell = powerShell.AddParameter("Template");
            }
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is added for both update forms, including the template request.
            powerShell = powerShell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Bit flags for the switches of the query update; NoSwitches is 0, which is also the
        /// default an omitted commandSwitches argument takes.
        /// </summary>
        public enum Update_ByQueryAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }

        /// <summary>
        /// Runs the query form of Update-NcClusterHa: Query and Attributes are both required, and
        /// the cmdlet's per-row modify results come back as TableModifyResult items.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_ByQuery
            (
            OptionsRelatedInfoModify Query,
            OptionsRelatedInfoModify Attributes,
            [Optional] int? MaxFailureCount,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount,
            [Optional] Update_ByQueryAttributes commandSwitches
            )
        {
            // ContinueOnFailure is derived by masking the flags: commandSwitches =
            // ContinueOnFailure (1) gives 1 & 1 = 1, so the switch is on, while NoSwitches (0)
            // gives 0 and the switch is omitted; Template is null, so the template form is never
            // mixed in.
            var powerShellInstance = BuildUpdateCommand
                (
                Query: Query,
                Attributes: Attributes,
                ContinueOnFailure: (commandSwitches & Update_ByQueryAttributes.ContinueOnFailure) != 0,
                MaxFailureCount: MaxFailureCount,
                Template: default(bool?),
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(results);
        }

        /// <summary>
        /// Requests the update template by running Update-NcClusterHa with only -Template set,
        /// leaving Query, Attributes and the failure settings null.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_Template
            (
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            // Template is hard-coded to true and every query input is null, so the builder emits
            // only the Template switch plus Controller, Verbose, Confirm and retry count.
            var powerShellInstance = BuildUpdateCommand
                (
                Controller: Controller,
                Query: default(OptionsRelatedInfoModify),
                Attributes: default(OptionsRelatedInfoModify),
                ContinueOnFailure: default(bool?),
                MaxFailureCount: default(int?),
                Template: true,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(results);
        }
    }


    /// <summary>
    /// Proxies the giveback cmdlets: Get-NcClusterHaGiveback reads giveback status as
    /// CfAggregateGivebackInfo objects, and Invoke-NcClusterHaGiveback starts a giveback for a
    /// node.
    /// </summary>
    public class NcClusterHaGiveback :
        ProxyCmdlet
    {
        public NcClusterHaGiveback
            (
            Runspace runspace
            ) : base(runspace)
        {
            cmdletNoun = "NcClusterHaGiveback";
        }

        /// <summary>
        /// One builder serves all three Get forms: by node and aggregate names, by template, and by
        /// query; each form leaves the others' inputs null.
        /// </summary>
        public virtual PowerShell BuildGetCommand
            (
            [Optional] string[] Node,
            [Optional] string[] Aggregate,
            [Optional] bool? Template,
            [Optional] CfAggregateGivebackInfo Query,
            [Optional] CfAggregateGivebackInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Get-NcClusterHaGiveback");
            if (Node != null) {
                powerShell = powerShell.AddParameter("Node", Node);
            }
            if (Aggregate != null) {
                powerShell = powerShell.AddParameter("Aggregate", Aggregate);
            }
            // Template is a switch, added only when true; the wrappers pass it only from
            // Get_Template.
            if (Template == true) {
                powerShell = powerShell.AddParameter("Template");
            }
            if (Query != null) {
                powerShell = powerShell.AddParameter("Query", Query);
            }
            if (Attributes != null) {
                powerShell = powerShell.AddParameter("Attributes", Attributes);
            }
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Filters by Node and Aggregate name arrays; Query and Template stay null here, so this
        /// form does not overlap with Get_ByQuery or Get_Template.
        /// </summary>
        public virtual IEnumerable<CfAggregateGivebackInfo> Get
            (
            [Optional] string[] Node,
            [Optional] string[] Aggregate,
            [Optional] CfAggregateGivebackInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            var powerShellInstance = BuildGetCommand
                (
                Node: Node,
                Aggregate: Aggregate,
                Template: default(bool?),
                Query: default(CfAggregateGivebackInfo),
                Attributes: Attributes,
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<CfAggregateGivebackInfo>(results);
        }

        /// <summary>
        /// Asks the cmdlet for an empty CfAggregateGivebackInfo template; only Controller and
        /// ZapiRetryCount come from the caller.
        /// </summary>
        public virtual IEnumerable<CfAggregateGivebackInfo> Get_Template
            (
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            // Template is forced to true and every filter input is set to null, so the command
            // carries only the Template switch and the common parameters.
            var powerShellInstance = BuildGetCommand
                (
                Controller: Controller,
                Node: default(string[]),
                Aggregate: default(string[]),
                Template: true,
                Query: default(CfAggregateGivebackInfo),
                Attributes: default(CfAggregateGivebackInfo),
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<CfAggregateGivebackInfo>(results);
        }

        /// <summary>
        /// Query is required and is passed as a CfAggregateGivebackInfo; Attributes, if given, is
        /// passed along too, and the Node and Aggregate name filters are left null.
        /// </summary>
        public virtual IEnumerable<CfAggregateGivebackInfo> Get_ByQuery
            (
            CfAggregateGivebackInfo Query,
            [Optional] CfAggregateGivebackInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            var powerShellInstance = BuildGetCommand
                (
                Query: Query,
                Attributes: Attributes,
                Controller: Controller,
                Node: default(string[]),
                Aggregate: default(string[]),
                Template: default(bool?),
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            var results = this.Invoke(powerShellInstance);
            return this.InterpretPowerShellResults<CfAggregateGivebackInfo>(results);
        }

        /// <summary>
        /// Builds Invoke-NcClusterHaGiveback; Node is always added, and the four behaviour flags
        /// are switches sent only when true.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand
            (
            string Node,
            [Optional] bool? Force,
            [Optional] bool? NoPartnerWaiting,
            [Optional] bool? OverrideVetoes,
            [Optional] bool? OnlyCfoAggregates,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }

            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = runspace;
            powerShell.AddCommand("Invoke-NcClusterHaGiveback");
            powerShell = powerShell.AddParameter("Node", Node);
            // Each switch test uses == true, so a null and a false argument are treated alike and
            // the switch is omitted.
            if (Force == true) {
                powerShell = powerShell.AddParameter("Force");
            }
            if (NoPartnerWaiting == true) {
                powerShell = powerShell.AddParameter("NoPartnerWaiting");
            }
            if (OverrideVetoes == true) {
                powerShell = powerShell.AddParameter("OverrideVetoes");
            }
            if (OnlyCfoAggregates == true) {
                powerShell = powerShell.AddParameter("OnlyCfoAggregates");
            }
            if (Controller != null) {
                powerShell = powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose == true) {
                powerShell = powerShell.AddParameter("Verbose");
            }
            if (ErrorAction != null) {
                powerShell = powerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so that starting a giveback never waits for a prompt.
            powerShell = powerShell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                powerShell = powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShell;
        }

        /// <summary>
        /// Bit flags for the giveback switches, one bit each, so any mix can be combined with | and
        /// passed as a single argument.
        /// </summary>
        public enum InvokeAttributes : int
        {
            NoSwitches = 0,
            Force = 1,
            NoPartnerWaiting = 2,
            OverrideVetoes = 4,
            OnlyCfoAggregates = 8,
        }

        /// <summary>
        /// Starts a giveback for Node, with the switches chosen by commandSwitches; an omitted
        /// commandSwitches is NoSwitches, so no switch is sent.
        /// </summary>
        public virtual void Invoke
            (
            string Node,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount,
            [Optional] InvokeAttributes commandSwitches
            )
        {
            // Each switch is one masked bit: for commandSwitches = Force | OverrideVetoes, which
            // is 5, the tests give 5 & 1 = 1 so Force is true, 5 & 2 = 0 so NoPartnerWaiting is
            // false, 5 & 4 = 4 so OverrideVetoes is true, and 5 & 8 = 0 so OnlyCfoAggregates is
            // false.
            var powerShellInstance = BuildInvokeCommand
                (
                Node: Node,
                Force: (commandSwitches & InvokeAttributes.Force) != 0,
                NoPartnerWaiting: (commandSwitches & InvokeAttributes.NoPartnerWaiting) != 0,
                OverrideVetoes: (commandSwitches & InvokeAttributes.OverrideVetoes) != 0,
                OnlyCfoAggregates: (commandSwitches & InvokeAttributes.OnlyCfoAggregates) != 0,
                Controller: Controller,
                Verbose: default(bool?),
                ErrorAction: default(ActionPreference?),
                ZapiRetryCount: ZapiRetryCount
                );
            // Because the argument is a PowerShell instance, which does not convert to string,
            // this call binds to the base class's Invoke, not to this method. Its output is
            // discarded.
            this.Invoke(powerShellInstance);
        }
    }
}
