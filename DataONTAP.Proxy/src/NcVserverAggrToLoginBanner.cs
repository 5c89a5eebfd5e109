/*
 * Wraps PowerShell cmdlets for vserver aggregates, aggregate assignment, configuration differences
 * and login banners in typed methods, each class getting its runspace, Invoke and
 * InterpretPowerShellResults from ProxyCmdlet. Every public operation follows one path. A
 * Build…Command method creates a fresh PowerShell instance on the shared runspace, adds the
 * cmdlet, and then adds only the parameters the caller supplied. The operation runs that command
 * through Invoke and converts the raw PSObject collection to its result type with
 * InterpretPowerShellResults. Convenience methods such as Get_Template or Set_ByQuery differ only
 * in which builder slots they fill, and since builders take arguments by position, each call site
 * depends on the builder's parameter order.
 */
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Exposes Get-NcVserverAggr as three read methods sharing one builder, so all of them get the
    /// same Verbose default and the same rule that a null argument is left off the command.
    /// </summary>
    public class NcVserverAggr : ProxyCmdlet {
        
        /// <summary>
        /// The runspace goes to the base class and is later assigned to every PowerShell instance
        /// this object builds; cmdletNoun is set to the noun used in the cmdlet name this class
        /// adds.
        /// </summary>
        public NcVserverAggr(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcVserverAggr";
        }
        
        /// <summary>
        /// Builds the command without running it. Each optional value argument is added only when
        /// non-null, so null leaves the cmdlet's own default in place. Template is different: it is
        /// added as a bare switch only when it holds true, so false and null both omit it.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] string[] Vserver, [Optional()] string[] Aggregate, [Optional()] System.Nullable<bool> Template, [Optional()] DataONTAP.C.Types.Vserver.ShowAggregates Query, [Optional()] DataONTAP.C.Types.Vserver.ShowAggregates Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // A null Verbose becomes true, so the Verbose switch is added unless the caller passes
            // false explicitly; every convenience method in this file passes null and therefore
            // always runs verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell commandToRun = PowerShell.Create();
            // Each builder call makes a new PowerShell instance but binds it to the one runspace
            // given to the constructor, so all commands built by this object share that runspace.
            commandToRun.Runspace = this.runspace;
            // AddParameter attaches to the most recently added command, so the cmdlet must be
            // added before any parameter.
            commandToRun.AddCommand("Get-NcVserverAggr");
            if ((Vserver != null)) {
                commandToRun.AddParameter("Vserver", Vserver);
            }
            if ((Aggregate != null)) {
                commandToRun.AddParameter("Aggregate", Aggregate);
            }
            if (((Template != null) 
                        && Template.Value)) {
                commandToRun.AddParameter("Template");
            }
            if ((Query != null)) {
                commandToRun.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                commandToRun.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null)) {
                commandToRun.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                commandToRun.AddParameter("Controller", Controller);
            }
            // Verbose is sent only as a bare switch, never with an explicit false value, so a
            // false Verbose simply leaves it off.
            if (((Verbose != null) 
                        && Verbose.Value)) {
                commandToRun.AddParameter("Verbose");
            }
            // ErrorAction is sent as a value; no convenience method in this file sets it, so only
            // direct callers of the builder can change it.
            if ((ErrorAction != null)) {
                commandToRun.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null)) {
                commandToRun.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandToRun;
        }
        
        /// <summary>
        /// The two nulls after Aggregate sit in the Template and Query slots, so plain Get never
        /// sends either. For example, Get(new[] { "vs1" }) builds Get-NcVserverAggr -Vserver vs1
        /// -Verbose.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.ShowAggregates> Get([Optional()] string[] Vserver, [Optional()] string[] Aggregate, [Optional()] DataONTAP.C.Types.Vserver.ShowAggregates Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            PowerShell commandToRun = this.BuildGetCommand(Vserver, Aggregate, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            // Invoke is inherited from ProxyCmdlet; its raw PSObject collection is then converted
            // to ShowAggregates objects by InterpretPowerShellResults.
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.ShowAggregates>(rawResults);
        }
        
        /// <summary>
        /// Passes true in the Template slot, which makes the builder add the Template switch;
        /// Vserver, Aggregate, Query and Attributes are all null and left out.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.ShowAggregates> Get_Template([Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            PowerShell commandToRun = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.ShowAggregates>(rawResults);
        }
        
        /// <summary>
        /// Query is the only required argument; it is forwarded as the Query parameter while
        /// Vserver, Aggregate and Template stay null and are omitted.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.ShowAggregates> Get_ByQuery(DataONTAP.C.Types.Vserver.ShowAggregates Query, [Optional()] DataONTAP.C.Types.Vserver.ShowAggregates Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            PowerShell commandToRun = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.ShowAggregates>(rawResults);
        }
    }
    
    /// <summary>
    /// Exposes Add-NcVserverAggregate and Remove-NcVserverAggregate; both operations return their
    /// results as VserverInfo objects.
    /// </summary>
    public class NcVserverAggregate : ProxyCmdlet {
        
        public NcVserverAggregate(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcVserverAggregate";
        }
        
        /// <summary>
        /// Unlike the optional arguments, Name and Aggregate are added without a null check, so a
        /// null value is still sent to the cmdlet as an explicit argument rather than left out.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Name, string[] Aggregate, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell commandToRun = PowerShell.Create();
            commandToRun.Runspace = this.runspace;
            commandToRun.AddCommand("Add-NcVserverAggregate");
            commandToRun.AddParameter("Name", Name);
            commandToRun.AddParameter("Aggregate", Aggregate);
            if ((Controller != null)) {
                commandToRun.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                commandToRun.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                commandToRun.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always passed as false so the cmdlet does not wait for an interactive
            // confirmation prompt.
            commandToRun.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                commandToRun.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandToRun;
        }
        
        /// <summary>
        /// Passes null for Verbose and ErrorAction, so the built command always carries Verbose and
        /// Confirm set to false and never carries ErrorAction.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverInfo> Add(string Name, string[] Aggregate, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            PowerShell commandToRun = this.BuildAddCommand(Name, Aggregate, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverInfo>(rawResults);
        }
        
        /// <summary>
        /// Same parameter handling as BuildAddCommand, including the unconditional Name and
        /// Aggregate and the forced Confirm of false; only the cmdlet name differs.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, string[] Aggregate, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell commandToRun = PowerShell.Create();
            commandToRun.Runspace = this.runspace;
            commandToRun.AddCommand("Remove-NcVserverAggregate");
            commandToRun.AddParameter("Name", Name);
            commandToRun.AddParameter("Aggregate", Aggregate);
            if ((Controller != null)) {
                commandToRun.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                commandToRun.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                commandToRun.AddParameter("ErrorAction", ErrorAction);
            }
            commandToRun.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                commandToRun.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandToRun;
        }
        
        /// <summary>
        /// Sends exactly the parameters Add would, so the two operations differ only in which
        /// cmdlet is invoked.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverInfo> Remove(string Name, string[] Aggregate, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            PowerShell commandToRun = this.BuildRemoveCommand(Name, Aggregate, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverInfo>(rawResults);
        }
    }
    
    /// <summary>
    /// Wraps Get-NcVserverConfigDiff; unlike the other Get builders in this file, its builder has
    /// no VserverContext parameter.
    /// </summary>
    public class NcVserverConfigDiff : ProxyCmdlet {
        
        public NcVserverConfigDiff(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcVserverConfigDiff";
        }
        
        /// <summary>
        /// Takes ten arguments in the order SourceVserver, DestinationVserver, Object, Template,
        /// Query, Attributes, Controller, Verbose, ErrorAction, ZapiRetryCount; the three methods
        /// below call it by that order.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] string[] SourceVserver, [Optional()] string[] DestinationVserver, [Optional()] string[] Object, [Optional()] System.Nullable<bool> Template, [Optional()] DataONTAP.C.Types.Vserver.ConfigDiffInfo Query, [Optional()] DataONTAP.C.Types.Vserver.ConfigDiffInfo Attributes, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell commandToRun = PowerShell.Create();
            commandToRun.Runspace = this.runspace;
            commandToRun.AddCommand("Get-NcVserverConfigDiff");
            if ((SourceVserver != null)) {
                commandToRun.AddParameter("SourceVserver", SourceVserver);
            }
            if ((DestinationVserver != null)) {
                commandToRun.AddParameter("DestinationVserver", DestinationVserver);
            }
            if ((Object != null)) {
                commandToRun.AddParameter("Object", Object);
            }
            if (((Template != null) 
                        && Template.Value)) {
                commandToRun.AddParameter("Template");
            }
            if ((Query != null)) {
                commandToRun.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                commandToRun.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null)) {
                commandToRun.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                commandToRun.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                commandToRun.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null)) {
                commandToRun.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandToRun;
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.ConfigDiffInfo> Get([Optional()] string[] SourceVserver, [Optional()] string[] DestinationVserver, [Optional()] string[] Object, [Optional()] DataONTAP.C.Types.Vserver.ConfigDiffInfo Attributes, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // The two nulls after Object fill Template and Query, and the two after Controller
            // fill Verbose and ErrorAction, so only the three name filters, Attributes, Controller
            // and ZapiRetryCount can reach the cmdlet.
            PowerShell commandToRun = this.BuildGetCommand(SourceVserver, DestinationVserver, Object, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.ConfigDiffInfo>(rawResults);
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.ConfigDiffInfo> Get_Template([Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // The three leading nulls clear the name filters and true lands in the fourth slot,
            // Template, so the Template switch is added.
            PowerShell commandToRun = this.BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.ConfigDiffInfo>(rawResults);
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.ConfigDiffInfo> Get_ByQuery(DataONTAP.C.Types.Vserver.ConfigDiffInfo Query, [Optional()] DataONTAP.C.Types.Vserver.ConfigDiffInfo Attributes, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // Query fills the fifth slot while the name filters and Template stay null, so
            // selection comes from the query object alone.
            PowerShell commandToRun = this.BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.ConfigDiffInfo>(rawResults);
        }
    }
    
    /// <summary>
    /// Wraps Get-NcVserverLoginBanner and Set-NcVserverLoginBanner. The Set side adds
    /// ContinueOnFailure and MaxFailureCount, plus two switch enums that Set_ByName and Set_ByQuery
    /// turn into the builder's bool.
    /// </summary>
    public class NcVserverLoginBanner : ProxyCmdlet {
        
        public NcVserverLoginBanner(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcVserverLoginBanner";
        }
        
        /// <summary>
        /// Takes nine arguments: Vservers (plural) comes first, and there is no Aggregate, so its
        /// Template slot is second rather than third as in the aggregate builder.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] string[] Vservers, [Optional()] System.Nullable<bool> Template, [Optional()] DataONTAP.C.Types.Vserver.VserverLoginBannerInfo Query, [Optional()] DataONTAP.C.Types.Vserver.VserverLoginBannerInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell commandToRun = PowerShell.Create();
            commandToRun.Runspace = this.runspace;
            commandToRun.AddCommand("Get-NcVserverLoginBanner");
            if ((Vservers != null)) {
                commandToRun.AddParameter("Vservers", Vservers);
            }
            if (((Template != null) 
                        && Template.Value)) {
                commandToRun.AddParameter("Template");
            }
            if ((Query != null)) {
                commandToRun.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                commandToRun.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null)) {
                commandToRun.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                commandToRun.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                commandToRun.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                commandToRun.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null)) {
                commandToRun.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandToRun;
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> Get([Optional()] string[] Vservers, [Optional()] DataONTAP.C.Types.Vserver.VserverLoginBannerInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // Vservers, then null for Template and Query, then Attributes, VserverContext and
            // Controller in that order.
            PowerShell commandToRun = this.BuildGetCommand(Vservers, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo>(rawResults);
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> Get_Template([Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // true fills the second slot, Template, so the command carries the Template switch and
            // no Vservers filter.
            PowerShell commandToRun = this.BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo>(rawResults);
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> Get_ByQuery(DataONTAP.C.Types.Vserver.VserverLoginBannerInfo Query, [Optional()] DataONTAP.C.Types.Vserver.VserverLoginBannerInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            PowerShell commandToRun = this.BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo>(rawResults);
        }
        
        /// <summary>
        /// Message, Vservers and Query are all optional here; the public Set methods pick the
        /// selector, filling Vservers in Set_ByName, Query in Set_ByQuery, and neither in Set and
        /// Set_Template. MaxFailureCount is sent whenever it is non-null, whether or not
        /// ContinueOnFailure is set.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional()] string Message, [Optional()] string[] Vservers, [Optional()] DataONTAP.C.Types.Vserver.VserverLoginBannerInfo Query, [Optional()] System.Nullable<bool> ContinueOnFailure, [Optional()] System.Nullable<int> MaxFailureCount, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<bool> Template, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell commandToRun = PowerShell.Create();
            commandToRun.Runspace = this.runspace;
            commandToRun.AddCommand("Set-NcVserverLoginBanner");
            if ((Message != null)) {
                commandToRun.AddParameter("Message", Message);
            }
            if ((Vservers != null)) {
                commandToRun.AddParameter("Vservers", Vservers);
            }
            if ((Query != null)) {
                commandToRun.AddParameter("Query", Query);
            }
            // ContinueOnFailure is a bare switch, added only when the bool holds true.
            if (((ContinueOnFailure != null) 
                        && ContinueOnFailure.Value)) {
                commandToRun.AddParameter("ContinueOnFailure");
            }
            if ((MaxFailureCount != null)) {
                commandToRun.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if ((Controller != null)) {
                commandToRun.AddParameter("Controller", Controller);
            }
            if (((Template != null) 
                        && Template.Value)) {
                commandToRun.AddParameter("Template");
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                commandToRun.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                commandToRun.AddParameter("ErrorAction", ErrorAction);
            }
            // As in the aggregate builders, Confirm is forced to false, so the set runs without a
            // confirmation prompt.
            commandToRun.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                commandToRun.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandToRun;
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> Set([Optional()] string Message, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // Only Message, Controller and ZapiRetryCount reach the builder; Vservers, Query,
            // ContinueOnFailure, MaxFailureCount and Template are all null and omitted.
            PowerShell commandToRun = this.BuildSetCommand(Message, null, null, null, null, Controller, null, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo>(rawResults);
        }
        
        /// <summary>
        /// When commandSwitches is omitted it takes the enum's default value of zero, which is
        /// NoSwitches.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> Set_ByName([Optional()] string Message, string[] Vservers, [Optional()] System.Nullable<int> MaxFailureCount, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount, [Optional()] Set_ByNameAttributes commandSwitches) {
            // Worked example: ContinueOnFailure (1) & ContinueOnFailure (1) gives 1, which differs
            // from NoSwitches, so true is passed and the switch is added; with NoSwitches, 0 & 1
            // gives 0, false is passed and the switch is omitted.
            PowerShell commandToRun = this.BuildSetCommand(Message, Vservers, null, ((commandSwitches 
                            & Set_ByNameAttributes.ContinueOnFailure) 
                        != Set_ByNameAttributes.NoSwitches), MaxFailureCount, Controller, null, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo>(rawResults);
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> Set_ByQuery([Optional()] string Message, DataONTAP.C.Types.Vserver.VserverLoginBannerInfo Query, [Optional()] System.Nullable<int> MaxFailureCount, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount, [Optional()] Set_ByQueryAttributes commandSwitches) {
            // Same flag test using Set_ByQueryAttributes; the result goes to the ContinueOnFailure
            // slot while Query fills the third slot and Vservers stays null.
            PowerShell commandToRun = this.BuildSetCommand(Message, null, Query, ((commandSwitches 
                            & Set_ByQueryAttributes.ContinueOnFailure) 
                        != Set_ByQueryAttributes.NoSwitches), MaxFailureCount, Controller, null, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo>(rawResults);
        }
        
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> Set_Template([Optional()] string Message, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // true goes into the seventh slot, Template, so the command sends the Template switch
            // together with Message and no selector.
            PowerShell commandToRun = this.BuildSetCommand(Message, null, null, null, null, Controller, true, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(commandToRun);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo>(rawResults);
        }
        
        /// <summary>
        /// Values are tested with a bitwise AND, so any added switch needs its own power-of-two
        /// value to be detected independently; NoSwitches is zero, which makes it the value used
        /// when commandSwitches is omitted.
        /// </summary>
        public enum Set_ByNameAttributes {
            
            NoSwitches = 0,
            
            ContinueOnFailure = 1,
        }
        
        /// <summary>
        /// Holds the same values as Set_ByNameAttributes but is a distinct type, so each Set method
        /// accepts only its own switch enum.
        /// </summary>
        public enum Set_ByQueryAttributes {
            
            NoSwitches = 0,
            
            ContinueOnFailure = 1,
        }
    }
}
