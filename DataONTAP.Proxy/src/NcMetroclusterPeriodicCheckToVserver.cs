/*
 * Wraps ONTAP MetroCluster PowerShell cmdlets in typed C# methods that each run the matching
 * cmdlet on a runspace supplied at construction. Every class follows the same two-step pattern. A
 * public Build…Command method turns typed arguments into a PowerShell pipeline with conditionally
 * added parameters, and a thin action method calls that builder with fixed Verbose and ErrorAction
 * choices. It then passes the pipeline to the inherited Invoke. Query-style methods convert the
 * returned PSObject collection into typed records through InterpretPowerShellResults, while
 * state-changing methods discard the output. The only state shared across calls is the runspace
 * and cmdletNoun held by the ProxyCmdlet base.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Metrocluster;
    
    
    /// <summary>
    /// Proxy for the two cmdlets that turn MetroCluster periodic checking off and on. Both builders
    /// are identical apart from the cmdlet name.
    /// </summary>
    public class NcMetroclusterPeriodicCheck : ProxyCmdlet
    {
        public NcMetroclusterPeriodicCheck(Runspace runspace) : 
                base(runspace)
        {
            // cmdletNoun is set to the noun that every cmdlet name built by this class ends with;
            // the base class holds the field.
            this.cmdletNoun = "NcMetroclusterPeriodicCheck";
        }
        
        /// <summary>
        /// Builds, without running, a Disable-NcMetroclusterPeriodicCheck pipeline so callers can
        /// inspect or extend it before invoking. Null or valueless arguments are left off, so the
        /// cmdlet's own defaults apply to them.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Defaulting Verbose to true means the Verbose switch is sent unless the caller passes
            // false explicitly; passing null behaves like true, not like false.
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            // The pipeline is bound to the runspace given to the constructor, so it runs in
            // whatever session state, loaded modules and controller connection that runspace
            // holds.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Disable-NcMetroclusterPeriodicCheck");
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            // After the defaulting above, HasValue is always true here, so only Value decides.
            // Switches are added without an argument, and their mere presence turns them on.
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            // ErrorAction is sent only when given; left null, the runspace's own error preference
            // governs how cmdlet errors surface.
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false on every state-changing command in this file, so no
            // confirmation prompt can block an unattended run.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// Passes null for Verbose and ErrorAction, so the pipeline carries the Verbose switch and
        /// no ErrorAction. The cmdlet's output is discarded.
        /// </summary>
        public virtual void Disable([Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildDisableCommand(Controller, null, null, ZapiRetryCount);
            this.Invoke(command);
        }
        
        /// <summary>
        /// Same construction as BuildDisableCommand but names Enable-NcMetroclusterPeriodicCheck; a
        /// change to one builder's parameter handling likely needs repeating in the other.
        /// </summary>
        public virtual PowerShell BuildEnableCommand([Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Enable-NcMetroclusterPeriodicCheck");
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// Runs the enable pipeline with Verbose on and ErrorAction omitted, ignoring whatever the
        /// cmdlet returns.
        /// </summary>
        public virtual void Enable([Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildEnableCommand(Controller, null, null, ZapiRetryCount);
            this.Invoke(command);
        }
    }
    
    /// <summary>
    /// Proxy for creating and removing the MetroCluster periodic job. The builders differ from each
    /// other only in the cmdlet name.
    /// </summary>
    public class NcMetroclusterPeriodicJob : ProxyCmdlet
    {
        public NcMetroclusterPeriodicJob(Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterPeriodicJob";
        }
        
        /// <summary>
        /// Builds a New-NcMetroclusterPeriodicJob pipeline. Only Controller and ZapiRetryCount
        /// carry caller data; the rest are common switches.
        /// </summary>
        public virtual PowerShell BuildNewCommand([Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("New-NcMetroclusterPeriodicJob");
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false keeps job creation from stopping for a prompt.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// Creates the job through BuildNewCommand with default verbosity and drops the output.
        /// </summary>
        public virtual void New([Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildNewCommand(Controller, null, null, ZapiRetryCount);
            this.Invoke(command);
        }
        
        /// <summary>
        /// Builds a Remove-NcMetroclusterPeriodicJob pipeline, added parameters following the same
        /// null-skipping rules as BuildNewCommand.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcMetroclusterPeriodicJob");
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// Removes the job without a confirmation prompt; nothing is returned to the caller.
        /// </summary>
        public virtual void Remove([Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildRemoveCommand(Controller, null, null, ZapiRetryCount);
            this.Invoke(command);
        }
    }
    
    /// <summary>
    /// Read-only proxy over Get-NcMetroclusterProgress that offers three ways to select rows: by
    /// index and node, as a template, or by a query object.
    /// </summary>
    public class NcMetroclusterProgress : ProxyCmdlet
    {
        public NcMetroclusterProgress(Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterProgress";
        }
        
        /// <summary>
        /// Unlike the state-changing builders, this one never adds Confirm. Index, Node, Template,
        /// Query and Attributes are each sent only when given, so callers choose which filter set
        /// is used.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] ulong[] Index, [Optional()] string[] Node, [Optional()] Nullable<bool> Template, [Optional()] MetroclusterProgressTableInfo Query, [Optional()] MetroclusterProgressTableInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterProgress");
            if ((Index != null))
            {
                command.AddParameter("Index", Index);
            }
            if ((Node != null))
            {
                command.AddParameter("Node", Node);
            }
            // Template is a switch, so false and null both leave it off; only true sends it.
            if (((Template.HasValue == true) 
                        && (Template.Value == true)))
            {
                command.AddParameter("Template");
            }
            // Query and Attributes are objects of the same record type. Query supplies the filter
            // values, and Attributes is passed through unchanged alongside it.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is forwarded only when given, leaving the cmdlet's own retry default
            // otherwise.
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Filters by Index and Node, never by template or query. The untyped output is converted
        /// into MetroclusterProgressTableInfo records by the inherited InterpretPowerShellResults.
        /// </summary>
        public virtual IEnumerable<MetroclusterProgressTableInfo> Get([Optional()] ulong[] Index, [Optional()] string[] Node, [Optional()] MetroclusterProgressTableInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Template and Query are passed as null so this overload cannot mix in the other
            // selection modes.
            PowerShell command = this.BuildGetCommand(Index, Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterProgressTableInfo>(output);
        }
        
        /// <summary>
        /// Sends only the Template switch plus Controller and ZapiRetryCount, with every filter and
        /// Attributes left null.
        /// </summary>
        public virtual IEnumerable<MetroclusterProgressTableInfo> Get_Template([Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterProgressTableInfo>(output);
        }
        
        /// <summary>
        /// Query is a required parameter here; it is the only overload that forwards a query
        /// object.
        /// </summary>
        public virtual IEnumerable<MetroclusterProgressTableInfo> Get_ByQuery(MetroclusterProgressTableInfo Query, [Optional()] MetroclusterProgressTableInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Index, Node and Template are null, so the query object alone selects rows.
            PowerShell command = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterProgressTableInfo>(output);
        }
    }
    
    /// <summary>
    /// Proxy for Invoke-NcMetroclusterSwitchback. Its four on/off options reach the builder through
    /// a flags enum, not separate booleans.
    /// </summary>
    public class NcMetroclusterSwitchback : ProxyCmdlet
    {
        public NcMetroclusterSwitchback(Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterSwitchback";
        }
        
        /// <summary>
        /// Four nullable booleans become switches only when true.
        /// StartOnNodeAndSkipNodeVersionChecks is the sole string argument and is sent only when
        /// non-null.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([Optional()] Nullable<bool> OverrideVetoes, [Optional()] Nullable<bool> OverrideClusterStreamResyncErrors, [Optional()] Nullable<bool> OverrideVserverStreamResyncErrors, [Optional()] Nullable<bool> Simulate, [Optional()] string StartOnNodeAndSkipNodeVersionChecks, [Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Invoke-NcMetroclusterSwitchback");
            // Each override switch is checked independently, so any combination can be sent
            // together.
            if (((OverrideVetoes.HasValue == true) 
                        && (OverrideVetoes.Value == true)))
            {
                command.AddParameter("OverrideVetoes");
            }
            if (((OverrideClusterStreamResyncErrors.HasValue == true) 
                        && (OverrideClusterStreamResyncErrors.Value == true)))
            {
                command.AddParameter("OverrideClusterStreamResyncErrors");
            }
            if (((OverrideVserverStreamResyncErrors.HasValue == true) 
                        && (OverrideVserverStreamResyncErrors.Value == true)))
            {
                command.AddParameter("OverrideVserverStreamResyncErrors");
            }
            if (((Simulate.HasValue == true) 
                        && (Simulate.Value == true)))
            {
                command.AddParameter("Simulate");
            }
            // An empty string is not null and would still be sent.
            if ((StartOnNodeAndSkipNodeVersionChecks != null))
            {
                command.AddParameter("StartOnNodeAndSkipNodeVersionChecks", StartOnNodeAndSkipNodeVersionChecks);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false stops the switchback from waiting for interactive approval.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Bit flags that pack the builder's four switch booleans into one value. Each member is a
        /// distinct power of two, so values can be OR-ed. These numbers are private to this class:
        /// OverrideVetoes is 1 here but 4 in the switchover enum.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            OverrideVetoes = 1,
            OverrideClusterStreamResyncErrors = 2,
            OverrideVserverStreamResyncErrors = 4,
            Simulate = 8
        }
        
        /// <summary>
        /// Unpacks commandSwitches into the builder's booleans and returns the cmdlet output as
        /// JobStartResult records.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke([Optional()] string StartOnNodeAndSkipNodeVersionChecks, [Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount, [Optional()] InvokeAttributes commandSwitches)
        {
            Collection<PSObject> output;
            // Each flag is tested with a bitwise AND. For example, OverrideVetoes | Simulate is 1
            // | 8 = 9; 9 & 1 = 1 and 9 & 8 = 8 are nonzero, so those two switches are true, while
            // 9 & 2 = 0 and 9 & 4 = 0 make the resync overrides false. NoSwitches, 0, yields all
            // false.
            PowerShell command = this.BuildInvokeCommand(((commandSwitches 
                            & InvokeAttributes.OverrideVetoes) 
                            != 0), ((commandSwitches 
                            & InvokeAttributes.OverrideClusterStreamResyncErrors) 
                            != 0), ((commandSwitches 
                            & InvokeAttributes.OverrideVserverStreamResyncErrors) 
                            != 0), ((commandSwitches 
                            & InvokeAttributes.Simulate) 
                            != 0), StartOnNodeAndSkipNodeVersionChecks, Controller, null, null, ZapiRetryCount);
            // The single-argument call binds to the inherited Invoke because a PowerShell object
            // cannot convert to this method's string first parameter.
            output= this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(output);
        }
    }
    
    /// <summary>
    /// Proxy for Invoke-NcMetroclusterSwitchover. Its structure matches the switchback class,
    /// adding the Disaster, ForceNvfailAll and RetryFailedNodes options.
    /// </summary>
    public class NcMetroclusterSwitchover : ProxyCmdlet
    {
        public NcMetroclusterSwitchover(Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterSwitchover";
        }
        
        /// <summary>
        /// Four nullable booleans map to switches sent only when true. RetryFailedNodes and
        /// StartOnNodeAndSkipNodeVersionChecks are forwarded when non-null, and Confirm is always
        /// false.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([Optional()] Nullable<bool> Disaster, [Optional()] Nullable<bool> ForceNvfailAll, [Optional()] Nullable<bool> OverrideVetoes, [Optional()] string[] RetryFailedNodes, [Optional()] Nullable<bool> Simulate, [Optional()] string StartOnNodeAndSkipNodeVersionChecks, [Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Invoke-NcMetroclusterSwitchover");
            if (((Disaster.HasValue == true) 
                        && (Disaster.Value == true)))
            {
                command.AddParameter("Disaster");
            }
            if (((ForceNvfailAll.HasValue == true) 
                        && (ForceNvfailAll.Value == true)))
            {
                command.AddParameter("ForceNvfailAll");
            }
            if (((OverrideVetoes.HasValue == true) 
                        && (OverrideVetoes.Value == true)))
            {
                command.AddParameter("OverrideVetoes");
            }
            // RetryFailedNodes is a value parameter, not a switch, so it is tested for null rather
            // than true, and an empty array is still sent.
            if ((RetryFailedNodes != null))
            {
                command.AddParameter("RetryFailedNodes", RetryFailedNodes);
            }
            if (((Simulate.HasValue == true) 
                        && (Simulate.Value == true)))
            {
                command.AddParameter("Simulate");
            }
            if ((StartOnNodeAndSkipNodeVersionChecks != null))
            {
                command.AddParameter("StartOnNodeAndSkipNodeVersionChecks", StartOnNodeAndSkipNodeVersionChecks);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Flags for the switchover switches. For example, Disaster | ForceNvfailAll is 1 | 2 = 3,
        /// which sends both switches and leaves OverrideVetoes and Simulate off.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            Disaster = 1,
            ForceNvfailAll = 2,
            OverrideVetoes = 4,
            Simulate = 8
        }
        
        /// <summary>
        /// RetryFailedNodes travels as its own argument because it carries node names, while the
        /// four on/off options arrive packed in commandSwitches.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke([Optional()] string[] RetryFailedNodes, [Optional()] string StartOnNodeAndSkipNodeVersionChecks, [Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount, [Optional()] InvokeAttributes commandSwitches)
        {
            Collection<PSObject> output;
            // Arguments are passed in the builder's order, so RetryFailedNodes sits between the
            // OverrideVetoes and Simulate flag tests. Reordering the enum members would not change
            // this mapping, since each test names its member.
            PowerShell command = this.BuildInvokeCommand(((commandSwitches 
                            & InvokeAttributes.Disaster) 
                            != 0), ((commandSwitches 
                            & InvokeAttributes.ForceNvfailAll) 
                            != 0), ((commandSwitches 
                            & InvokeAttributes.OverrideVetoes) 
                            != 0), RetryFailedNodes, ((commandSwitches 
                            & InvokeAttributes.Simulate) 
                            != 0), StartOnNodeAndSkipNodeVersionChecks, Controller, null, null, ZapiRetryCount);
            output= this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(output);
        }
    }
    
    /// <summary>
    /// Proxy for reading MetroCluster Vserver records and for synchronising one Vserver on a named
    /// cluster.
    /// </summary>
    public class NcMetroclusterVserver : ProxyCmdlet
    {
        public NcMetroclusterVserver(Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterVserver";
        }
        
        /// <summary>
        /// Follows the same selection scheme as the progress getter, with Cluster and Vserver name
        /// arrays as the direct filters. No Confirm is added, since the command only reads.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] string[] Cluster, [Optional()] string[] Vserver, [Optional()] Nullable<bool> Template, [Optional()] MetroclusterVserverInfo Query, [Optional()] MetroclusterVserverInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterVserver");
            if ((Cluster != null))
            {
                command.AddParameter("Cluster", Cluster);
            }
            if ((Vserver != null))
            {
                command.AddParameter("Vserver", Vserver);
            }
            if (((Template.HasValue == true) 
                        && (Template.Value == true)))
            {
                command.AddParameter("Template");
            }
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Filters by cluster and Vserver names and returns MetroclusterVserverInfo records built
        /// from the cmdlet output.
        /// </summary>
        public virtual IEnumerable<MetroclusterVserverInfo> Get([Optional()] string[] Cluster, [Optional()] string[] Vserver, [Optional()] MetroclusterVserverInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand(Cluster, Vserver, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterVserverInfo>(output);
        }
        
        /// <summary>
        /// Asks only for the template, with every filter and Attributes left null.
        /// </summary>
        public virtual IEnumerable<MetroclusterVserverInfo> Get_Template([Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterVserverInfo>(output);
        }
        
        /// <summary>
        /// Query is required and is the only filter sent; Attributes may accompany it.
        /// </summary>
        public virtual IEnumerable<MetroclusterVserverInfo> Get_ByQuery(MetroclusterVserverInfo Query, [Optional()] MetroclusterVserverInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterVserverInfo>(output);
        }
        
        /// <summary>
        /// Cluster and Vserver are required parameters of this builder, and both name a single
        /// object as plain strings.
        /// </summary>
        public virtual PowerShell BuildSyncCommand(string Cluster, string Vserver, [Optional()] NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Sync-NcMetroclusterVserver");
            // Unlike every other argument in this file, Cluster and Vserver are added with no null
            // check, so whatever the caller passes, null included, is forwarded to the cmdlet.
            command.AddParameter("Cluster", Cluster);
            command.AddParameter("Vserver", Vserver);
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false lets the sync run without prompting.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// Synchronises one Vserver. Verbose is on, ErrorAction is left to the runspace, and the
        /// output is discarded.
        /// </summary>
        public virtual void Sync(string Cluster, string Vserver, [Optional()] NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Controller and ZapiRetryCount are passed through unchanged; null values are simply
            // not sent.
            PowerShell command = this.BuildSyncCommand(Cluster, Vserver, Controller, null, null, ZapiRetryCount);
            this.Invoke(command);
        }
    }
}
