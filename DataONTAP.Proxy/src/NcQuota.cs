/*
 * Wraps the quota cmdlets behind typed C# methods. For each verb (Add, Disable, Enable, Get,
 * Remove, Set), a Build method creates a PowerShell instance bound to the proxy's runspace, names
 * the cmdlet and attaches only the arguments that were supplied. Several thin methods, one per
 * parameter set, call that builder with the fields of their set filled and every other field null.
 * Each thin method then hands the command to the inherited Invoke, and all but the Remove methods
 * pass the returned objects through InterpretPowerShellResults as QuotaEntry or JobInfo values.
 * The builders read no shared state besides the runspace, so the only order required is build
 * first, then invoke.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    using System;
    using System.Management.Automation.Runspaces;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections.ObjectModel;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Quota;
    using DataONTAP.C.Types.Job;

    /// <summary>
    /// Groups one builder per cmdlet verb with wrappers named Verb_Set, one per parameter set.
    /// Every member is virtual, and each wrapper calls its builder through this, so a subclass that
    /// overrides a builder changes the command produced by every wrapper of that verb.
    /// </summary>
    public class NcQuota : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to the base constructor and records the noun for these commands. The
        /// builders below still name their cmdlets with literal strings instead of reading this
        /// field.
        /// </summary>
        public NcQuota (System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcQuota";
        }

        /// <summary>
        /// Builds, but does not run, an add command that covers every parameter set at once; the
        /// caller picks the set by which arguments it leaves null. Reference and nullable arguments
        /// are attached only when non-null, and the two switches only when they hold true. For
        /// example, a call with just User, Volume and DiskLimit yields a command with exactly those
        /// three named values plus Verbose and Confirm.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildAddCommand (
                [System.Runtime.InteropServices.Optional]       string[] User, 
                [System.Runtime.InteropServices.Optional]       string Group, 
                [System.Runtime.InteropServices.Optional]       string Path, 
                [System.Runtime.InteropServices.Optional]       string Volume, 
                [System.Runtime.InteropServices.Optional]       string Qtree, 
                [System.Runtime.InteropServices.Optional]       string[] Target, 
                [System.Runtime.InteropServices.Optional]       string Type, 
                [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                [System.Runtime.InteropServices.Optional]       string FileLimit, 
                [System.Runtime.InteropServices.Optional]       string Threshold, 
                [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> PerformUserMapping, 
                [System.Runtime.InteropServices.Optional]       string Policy, 
                [System.Runtime.InteropServices.Optional]       string VserverContext, 
                [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> Verbose, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<ActionPreference> ErrorAction, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Set the switch parametersi if applicable
            if (!Verbose.HasValue) { Verbose = true; }
            
            // Construct a basic PowerShell instance
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            // Binds the command to the proxy's runspace, so it runs in that session instead of in
            // a default runspace chosen at invocation.
            cmd.Runspace = this.runspace;
            // AddCommand must come before any AddParameter call, because each parameter attaches
            // to the most recently added command, and AddParameter has nothing to attach to
            // without one.
            cmd.AddCommand("Add-NcQuota");
            
            // Set the parameters if applicable
            if ((User != null))            { cmd.AddParameter("User", User); }
            // Each null check leaves an omitted argument off the command entirely, so the cmdlet
            // never sees an explicit null for it. An empty string or an empty array is not null
            // and is therefore still sent.
            if ((Group != null))           { cmd.AddParameter("Group", Group); }
            if ((Path != null))            { cmd.AddParameter("Path", Path); }
            if ((Volume != null))          { cmd.AddParameter("Volume", Volume); }
            if ((Qtree != null))           { cmd.AddParameter("Qtree", Qtree); }
            // Target goes across as one array value under a single parameter name, not as repeated
            // parameters.
            if ((Target != null))          { cmd.AddParameter("Target", Target); }
            if ((Type != null))            { cmd.AddParameter("Type", Type); }
            // Limits and the threshold are plain strings passed through untouched. No parsing,
            // unit handling or range check happens here, so the value reaches the cmdlet exactly
            // as the caller wrote it.
            if ((DiskLimit != null))       { cmd.AddParameter("DiskLimit", DiskLimit); }
            if ((FileLimit != null))       { cmd.AddParameter("FileLimit", FileLimit); }
            if ((Threshold != null))       { cmd.AddParameter("Threshold", Threshold); }
            if ((SoftDiskLimit != null))   { cmd.AddParameter("SoftDiskLimit", SoftDiskLimit); }
            if ((SoftFileLimit != null))   { cmd.AddParameter("SoftFileLimit", SoftFileLimit); }
            // A switch is attached by name alone with no value. Null and false both leave it off,
            // so this builder has no way to send an explicit false for PerformUserMapping.
            if (PerformUserMapping.HasValue && PerformUserMapping.Value)    { cmd.AddParameter("PerformUserMapping"); }
            if ((Policy != null))                                           { cmd.AddParameter("Policy", Policy); }
            if ((VserverContext != null))                                   { cmd.AddParameter("VserverContext", VserverContext); }
            if ((Controller != null))                                       { cmd.AddParameter("Controller", Controller); }
            // Verbose was forced to true above when null, so -Verbose appears on every command
            // except one where the caller passed false explicitly. Every wrapper in this class
            // passes null, so their commands always carry it.
            if (Verbose.HasValue && Verbose.Value)                          { cmd.AddParameter("Verbose"); }
            // ErrorAction is a nullable enum and is attached with its value only when set. Every
            // wrapper here passes null, so the cmdlet runs under the session's own error
            // preference.
            if ((ErrorAction != null))                                      { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always sent as false, and no argument can change that, so the add cmdlet
            // is told not to request confirmation on any call built here.
            cmd.AddParameter("Confirm", false);
            // Comparing a Nullable<int> with null is the same test as HasValue, and a set value is
            // boxed as a plain int when attached.
            if ((ZapiRetryCount != null))                                   { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            // Nothing has executed yet; the caller decides when, and whether, to invoke the
            // returned instance.
            return cmd;
        }

        /// <summary>
        /// Bit values for the switches of the user parameter set. PerformUserMapping is 1 and
        /// NoSwitches is 0, and 0 is what an omitted optional enum argument becomes, so leaving it
        /// out requests no switches.
        /// </summary>
        public enum Add_UserAttributes : int
        {
            NoSwitches = 0, 
            /// <summary>
            /// Add_User tests this value with a bitwise AND, so any further member would need a
            /// distinct power of two for the mask to isolate it.
            /// </summary>
            PerformUserMapping = 1
        }
        /// <summary>
        /// Runs the add cmdlet with the user set: a User array, a Volume and an optional Qtree,
        /// with Group, Path, Target and Type fixed to null. The switch flag becomes a bool by
        /// masking. Passing PerformUserMapping gives 1 &amp; 1 = 1, which is true, so the switch is
        /// sent; omitting it gives 0 &amp; 1 = 0, which is false, so the switch is left off. User
        /// and Volume lack the Optional attribute, but a null still compiles and is simply not
        /// sent.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Add_User (
                    string[] User, 
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string FileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Threshold, 
                    [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount, 
                    [System.Runtime.InteropServices.Optional]       Add_UserAttributes commandSwitches)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildAddCommand(
                    User: User, 
                    Group: null, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: null, 
                    Type: null, 
                    DiskLimit: DiskLimit, 
                    FileLimit: FileLimit, 
                    Threshold: Threshold, 
                    SoftDiskLimit: SoftDiskLimit, 
                    SoftFileLimit: SoftFileLimit, 
                    PerformUserMapping: (0 != (commandSwitches & Add_UserAttributes.PerformUserMapping)),  
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            // The raw PSObject collection goes to the inherited InterpretPowerShellResults typed
            // as QuotaEntry, and its result is returned unchanged with no count or null check
            // here.
            return InterpretPowerShellResults<QuotaEntry>(output);
        }

        /// <summary>
        /// Mirrors Add_User but takes a single group name instead of an array and has no switch
        /// argument. PerformUserMapping is passed as null, so this set never sends that switch.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Add_Group (
                    string Group, 
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string FileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Threshold, 
                    [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildAddCommand(
                    User: null, 
                    Group: Group, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: null, 
                    Type: null, 
                    DiskLimit: DiskLimit, 
                    FileLimit: FileLimit, 
                    Threshold: Threshold, 
                    SoftDiskLimit: SoftDiskLimit, 
                    SoftFileLimit: SoftFileLimit, 
                    PerformUserMapping: default(Nullable<bool>),  
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<QuotaEntry>(output);
        }

        /// <summary>
        /// Targets a tree entry by Path alone. Volume, Qtree, Target and Type stay null, so the
        /// path is the only location argument the command carries, and user mapping is never
        /// requested.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Add_Tree (
                    string Path, 
                    [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string FileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Threshold, 
                    [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildAddCommand(
                    User: null, 
                    Group: null, 
                    Path: Path, 
                    Volume: null, 
                    Qtree: null, 
                    Target: null, 
                    Type: null, 
                    DiskLimit: DiskLimit, 
                    FileLimit: FileLimit, 
                    Threshold: Threshold, 
                    SoftDiskLimit: SoftDiskLimit, 
                    SoftFileLimit: SoftFileLimit, 
                    PerformUserMapping: default(Nullable<bool>),  
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<QuotaEntry>(output);
        }

        /// <summary>
        /// Same one-switch layout as Add_UserAttributes but a distinct type, so a value of one enum
        /// cannot be passed to the other wrapper without a cast.
        /// </summary>
        public enum Add_ZAPIAttributes : int
        {
            NoSwitches = 0, 
            PerformUserMapping = 1
        }
        /// <summary>
        /// Fills every targeting field except User, Group and Path: Volume, an optional Qtree, the
        /// Target array and a Type string. Target and Type follow the optional Qtree without the
        /// Optional attribute, so a positional call must still pass something for Qtree (null
        /// leaves it off); named arguments avoid that. The switch mask works as in Add_User.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Add_ZAPI (
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    string[] Target, 
                    string Type, 
                    [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string FileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Threshold, 
                    [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount, 
                    [System.Runtime.InteropServices.Optional]       Add_ZAPIAttributes commandSwitches)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildAddCommand(
                    User: null, 
                    Group: null, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: Target, 
                    Type: Type, 
                    DiskLimit: DiskLimit, 
                    FileLimit: FileLimit, 
                    Threshold: Threshold, 
                    SoftDiskLimit: SoftDiskLimit, 
                    SoftFileLimit: SoftFileLimit, 
                    PerformUserMapping: (0 != (commandSwitches & Add_ZAPIAttributes.PerformUserMapping)),  
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            // Same conversion as the other add wrappers, so every add set returns QuotaEntry
            // values.
            return InterpretPowerShellResults<QuotaEntry>(output);
        }
        /// <summary>
        /// Builds the disable command for one volume. Volume is attached without a null check, so
        /// it is part of every command built here, while the other arguments follow the usual
        /// attach-if-present rule. As in the other mutating builders, Verbose defaults to on and
        /// Confirm is always false.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildDisableCommand (
                string Volume, 
                [System.Runtime.InteropServices.Optional]       string VserverContext, 
                [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> Verbose, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<ActionPreference> ErrorAction, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Set the switch parametersi if applicable
            if (!Verbose.HasValue) { Verbose = true; }
            
            // Construct a basic PowerShell instance
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Only the cmdlet name differs from BuildEnableCommand; the two builders otherwise
            // attach the same parameters in the same order.
            cmd.AddCommand("Disable-NcQuota");
            
            // Set the parameters if applicable
            cmd.AddParameter("Volume", Volume);
            if ((VserverContext != null))     { cmd.AddParameter("VserverContext", VserverContext); }
            if ((Controller != null))         { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value)    { cmd.AddParameter("Verbose"); }
            if ((ErrorAction != null))        { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false here too, so disabling is never built with a confirmation request.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))     { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return cmd;
        }
        
        
        

        /// <summary>
        /// Runs the disable command for one volume with Verbose and ErrorAction left null, so the
        /// builder turns Verbose on and omits ErrorAction. The output is interpreted as JobInfo
        /// values, not quota entries.
        /// </summary>
        public virtual IEnumerable<JobInfo> Disable (
                string Volume, 
                [System.Runtime.InteropServices.Optional]       string VserverContext, 
                [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildDisableCommand(
                    Volume: Volume, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            // Whatever the helper produces for an empty output collection is passed straight back
            // to the caller.
            return InterpretPowerShellResults<JobInfo>(output);
        }
        
        /// <summary>
        /// Mirror of BuildDisableCommand for the enable cmdlet. Volume is always attached, the
        /// other arguments only when present, Verbose is on unless explicitly false, and Confirm is
        /// false on every command.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildEnableCommand (
                string Volume, 
                [System.Runtime.InteropServices.Optional]       string VserverContext, 
                [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> Verbose, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<ActionPreference> ErrorAction, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Set the switch parametersi if applicable
            if (!Verbose.HasValue) { Verbose = true; }
            
            // Construct a basic PowerShell instance
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Enable-NcQuota");
            
            // Set the parameters if applicable
            cmd.AddParameter("Volume", Volume);
            if ((VserverContext != null))     { cmd.AddParameter("VserverContext", VserverContext); }
            if ((Controller != null))         { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value)    { cmd.AddParameter("Verbose"); }
            if ((ErrorAction != null))        { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false keeps enabling from being built with a confirmation request, matching
            // the disable path.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))     { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return cmd;
        }
        
        
        

        /// <summary>
        /// Runs the enable command for one volume and types the output as JobInfo, exactly as
        /// Disable does for the opposite cmdlet.
        /// </summary>
        public virtual IEnumerable<JobInfo> Enable (
                string Volume, 
                [System.Runtime.InteropServices.Optional]       string VserverContext, 
                [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildEnableCommand(
                    Volume: Volume, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<JobInfo>(output);
        }
        /// <summary>
        /// Builds the query command. Its filters are all arrays, so several vservers, types,
        /// targets, volumes or qtrees can be sent at once. It also takes a Template switch and two
        /// QuotaEntry objects for Query and Attributes, and unlike the mutating builders it adds no
        /// Confirm parameter.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand (
                [System.Runtime.InteropServices.Optional]       string[] Vserver, 
                [System.Runtime.InteropServices.Optional]       string[] Type, 
                [System.Runtime.InteropServices.Optional]       string[] Target, 
                [System.Runtime.InteropServices.Optional]       string[] Volume, 
                [System.Runtime.InteropServices.Optional]       string[] Qtree, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> Template, 
                [System.Runtime.InteropServices.Optional]       QuotaEntry Query, 
                [System.Runtime.InteropServices.Optional]       QuotaEntry Attributes, 
                [System.Runtime.InteropServices.Optional]       string VserverContext, 
                [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> Verbose, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<ActionPreference> ErrorAction, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Set the switch parametersi if applicable
            if (!Verbose.HasValue) { Verbose = true; }
            
            // Construct a basic PowerShell instance
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcQuota");
            
            // Set the parameters if applicable
            if ((Vserver != null))         { cmd.AddParameter("Vserver", Vserver); }
            if ((Type != null))            { cmd.AddParameter("Type", Type); }
            if ((Target != null))          { cmd.AddParameter("Target", Target); }
            if ((Volume != null))          { cmd.AddParameter("Volume", Volume); }
            if ((Qtree != null))           { cmd.AddParameter("Qtree", Qtree); }
            // Template is a switch sent by name only when true. Get_Template is the one wrapper
            // that sets it; the others pass null.
            if (Template.HasValue && Template.Value)              { cmd.AddParameter("Template"); }
            // Query and Attributes are whole QuotaEntry objects passed through as they are.
            // Get_ByQuery supplies Query, while Get and Get_ByQuery may each supply Attributes.
            if ((Query != null))                { cmd.AddParameter("Query", Query); }
            if ((Attributes != null))           { cmd.AddParameter("Attributes", Attributes); }
            if ((VserverContext != null))       { cmd.AddParameter("VserverContext", VserverContext); }
            if ((Controller != null))           { cmd.AddParameter("Controller", Controller); }
            // Verbose appears here on the same terms as in the other builders: on unless the
            // caller passed false.
            if (Verbose.HasValue && Verbose.Value)                { cmd.AddParameter("Verbose"); }
            if ((ErrorAction != null))          { cmd.AddParameter("ErrorAction", ErrorAction); }
            // The command ends without a Confirm argument, which together with the array filters
            // sets this builder apart from the add, remove and set builders.
            if ((ZapiRetryCount != null))       { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return cmd;
        }
        
        
        

        /// <summary>
        /// Filters by any mix of vserver, type, target, volume and qtree arrays, with Template and
        /// Query fixed to null. With every filter null, the command goes out carrying no filter
        /// arguments at all, only Verbose plus whatever context, controller or retry count was
        /// given.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Get (
                    [System.Runtime.InteropServices.Optional]       string[] Vserver, 
                    [System.Runtime.InteropServices.Optional]       string[] Type, 
                    [System.Runtime.InteropServices.Optional]       string[] Target, 
                    [System.Runtime.InteropServices.Optional]       string[] Volume, 
                    [System.Runtime.InteropServices.Optional]       string[] Qtree, 
                    [System.Runtime.InteropServices.Optional]       QuotaEntry Attributes, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildGetCommand(
                    Vserver: Vserver, 
                    Type: Type, 
                    Target: Target, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Template: null, 
                    Query: null, 
                    Attributes: Attributes, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                   ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<QuotaEntry>(output);
        }

        /// <summary>
        /// Asks for templates only. Template is true, and every filter, Query and Attributes is
        /// null, so apart from context, controller and retry count, the command carries just the
        /// Template and Verbose switches.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Get_Template (
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildGetCommand(
                    Vserver: null, 
                    Type: null, 
                    Target: null, 
                    Volume: null, 
                    Qtree: null, 
                    Template: true, 
                    Query: null, 
                    Attributes: null, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                   ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            // Returned as QuotaEntry values like the other get sets.
            return InterpretPowerShellResults<QuotaEntry>(output);
        }

        /// <summary>
        /// Query is the only required argument. The filter arrays and Template are all null, so the
        /// QuotaEntry query object is the sole selection sent, optionally with an Attributes object
        /// alongside it.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Get_ByQuery (
                    QuotaEntry Query, 
                    [System.Runtime.InteropServices.Optional]       QuotaEntry Attributes, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildGetCommand(
                    Vserver: null, 
                    Type: null, 
                    Target: null, 
                    Volume: null, 
                    Qtree: null, 
                    Template: null, 
                    Query: Query, 
                    Attributes: Attributes, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                   ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<QuotaEntry>(output);
        }
        /// <summary>
        /// Takes the same targeting arguments as BuildAddCommand, plus Policy, but no limits,
        /// threshold or PerformUserMapping. Attachment follows the same rules: present values only,
        /// Verbose on unless explicitly false, Confirm always false.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand (
                [System.Runtime.InteropServices.Optional]       string[] User, 
                [System.Runtime.InteropServices.Optional]       string Group, 
                [System.Runtime.InteropServices.Optional]       string Path, 
                [System.Runtime.InteropServices.Optional]       string Volume, 
                [System.Runtime.InteropServices.Optional]       string Qtree, 
                [System.Runtime.InteropServices.Optional]       string[] Target, 
                [System.Runtime.InteropServices.Optional]       string Type, 
                [System.Runtime.InteropServices.Optional]       string Policy, 
                [System.Runtime.InteropServices.Optional]       string VserverContext, 
                [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> Verbose, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<ActionPreference> ErrorAction, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Set the switch parametersi if applicable
            if (!Verbose.HasValue) { Verbose = true; }
            
            // Construct a basic PowerShell instance
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NcQuota");
            
            // Set the parameters if applicable
            if ((User != null))            { cmd.AddParameter("User", User); }
            if ((Group != null))           { cmd.AddParameter("Group", Group); }
            if ((Path != null))            { cmd.AddParameter("Path", Path); }
            if ((Volume != null))          { cmd.AddParameter("Volume", Volume); }
            if ((Qtree != null))           { cmd.AddParameter("Qtree", Qtree); }
            if ((Target != null))          { cmd.AddParameter("Target", Target); }
            if ((Type != null))            { cmd.AddParameter("Type", Type); }
            if ((Policy != null))          { cmd.AddParameter("Policy", Policy); }
            if ((VserverContext != null))  { cmd.AddParameter("VserverContext", VserverContext); }
            if ((Controller != null))      { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value)     { cmd.AddParameter("Verbose"); }
            if ((ErrorAction != null))     { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false goes on every removal, so no command built here asks before the remove
            // cmdlet runs.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))  { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return cmd;
        }
        
        
        

        /// <summary>
        /// Runs the remove cmdlet for a User array on a Volume, with an optional Qtree and Policy.
        /// The output of Invoke is discarded and the method returns nothing, so any result from the
        /// cmdlet is dropped, and only an exception raised from Invoke reaches the caller.
        /// </summary>
        public virtual void Remove_User (
                    string[] User, 
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildRemoveCommand(
                    User: User, 
                    Group: null, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: null, 
                    Type: null, 
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            this.Invoke(cmd);
            return ;
        }

        /// <summary>
        /// Removes by a single group name and the volume. User, Path, Target and Type are null, so
        /// only the group set's fields are sent, and the output is discarded as in Remove_User.
        /// </summary>
        public virtual void Remove_Group (
                    string Group, 
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildRemoveCommand(
                    User: null, 
                    Group: Group, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: null, 
                    Type: null, 
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            this.Invoke(cmd);
            return ;
        }

        /// <summary>
        /// Identifies the tree entry by Path, with Policy optional. Volume and Qtree stay null, so
        /// nothing else narrows the target, and the cmdlet's output is dropped.
        /// </summary>
        public virtual void Remove_Tree (
                    string Path, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildRemoveCommand(
                    User: null, 
                    Group: null, 
                    Path: Path, 
                    Volume: null, 
                    Qtree: null, 
                    Target: null, 
                    Type: null, 
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            this.Invoke(cmd);
            return ;
        }

        /// <summary>
        /// Requires Volume, Target and Type. As in Add_ZAPI, the optional Qtree sits between them,
        /// so positional callers must pass it explicitly, even as null.
        /// </summary>
        public virtual void Remove_ZAPI (
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    string[] Target, 
                    string Type, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildRemoveCommand(
                    User: null, 
                    Group: null, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: Target, 
                    Type: Type, 
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            this.Invoke(cmd);
            return ;
        }
        /// <summary>
        /// Takes exactly the arguments of BuildAddCommand and attaches them by the same rules; only
        /// the set cmdlet name differs. A limit left null is not sent at all rather than sent as
        /// empty, and Confirm is again always false.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand (
                [System.Runtime.InteropServices.Optional]       string[] User, 
                [System.Runtime.InteropServices.Optional]       string Group, 
                [System.Runtime.InteropServices.Optional]       string Path, 
                [System.Runtime.InteropServices.Optional]       string Volume, 
                [System.Runtime.InteropServices.Optional]       string Qtree, 
                [System.Runtime.InteropServices.Optional]       string[] Target, 
                [System.Runtime.InteropServices.Optional]       string Type, 
                [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                [System.Runtime.InteropServices.Optional]       string FileLimit, 
                [System.Runtime.InteropServices.Optional]       string Threshold, 
                [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> PerformUserMapping, 
                [System.Runtime.InteropServices.Optional]       string Policy, 
                [System.Runtime.InteropServices.Optional]       string VserverContext, 
                [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<bool> Verbose, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<ActionPreference> ErrorAction, 
                [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Set the switch parametersi if applicable
            if (!Verbose.HasValue) { Verbose = true; }
            
            // Construct a basic PowerShell instance
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcQuota");
            
            // Set the parameters if applicable
            if ((User != null))            { cmd.AddParameter("User", User); }
            if ((Group != null))           { cmd.AddParameter("Group", Group); }
            if ((Path != null))            { cmd.AddParameter("Path", Path); }
            if ((Volume != null))          { cmd.AddParameter("Volume", Volume); }
            if ((Qtree != null))           { cmd.AddParameter("Qtree", Qtree); }
            if ((Target != null))          { cmd.AddParameter("Target", Target); }
            if ((Type != null))            { cmd.AddParameter("Type", Type); }
            if ((DiskLimit != null))       { cmd.AddParameter("DiskLimit", DiskLimit); }
            if ((FileLimit != null))       { cmd.AddParameter("FileLimit", FileLimit); }
            if ((Threshold != null))       { cmd.AddParameter("Threshold", Threshold); }
            if ((SoftDiskLimit != null))   { cmd.AddParameter("SoftDiskLimit", SoftDiskLimit); }
            if ((SoftFileLimit != null))   { cmd.AddParameter("SoftFileLimit", SoftFileLimit); }
            // As in the add builder, only a true value sends the switch; false and null look the
            // same to the command.
            if (PerformUserMapping.HasValue && PerformUserMapping.Value)    { cmd.AddParameter("PerformUserMapping"); }
            if ((Policy != null))          { cmd.AddParameter("Policy", Policy); }
            if ((VserverContext != null))  { cmd.AddParameter("VserverContext", VserverContext); }
            if ((Controller != null))      { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value)     { cmd.AddParameter("Verbose"); }
            if ((ErrorAction != null))     { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always false on set commands as well, with no argument to change it.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))  { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return cmd;
        }

        /// <summary>
        /// Same layout as Add_UserAttributes: NoSwitches is 0 and PerformUserMapping is 1, tested
        /// by a bitwise AND in Set_User.
        /// </summary>
        public enum Set_UserAttributes : int
        {
            NoSwitches = 0, 
            PerformUserMapping = 1
        }
        /// <summary>
        /// Runs the set cmdlet with the user set. Passing Set_UserAttributes.PerformUserMapping
        /// gives 1 &amp; 1 = 1, true, so the switch is sent; leaving the argument out gives 0 and
        /// no switch. Group, Path, Target and Type stay null, and Verbose ends up on through the
        /// builder's default.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Set_User (
                    string[] User, 
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string FileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Threshold, 
                    [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount, 
                    [System.Runtime.InteropServices.Optional]       Set_UserAttributes commandSwitches)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildSetCommand(
                    User: User, 
                    Group: null, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: null, 
                    Type: null, 
                    DiskLimit: DiskLimit, 
                    FileLimit: FileLimit, 
                    Threshold: Threshold, 
                    SoftDiskLimit: SoftDiskLimit, 
                    SoftFileLimit: SoftFileLimit, 
                    PerformUserMapping: (0 != (commandSwitches & Set_UserAttributes.PerformUserMapping)),  
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<QuotaEntry>(output);
        }

        /// <summary>
        /// Set counterpart of Add_Group: a single group name and volume, with PerformUserMapping
        /// passed as null, so this set can never request user mapping.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Set_Group (
                    string Group, 
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string FileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Threshold, 
                    [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildSetCommand(
                    User: null, 
                    Group: Group, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: null, 
                    Type: null, 
                    DiskLimit: DiskLimit, 
                    FileLimit: FileLimit, 
                    Threshold: Threshold, 
                    SoftDiskLimit: SoftDiskLimit, 
                    SoftFileLimit: SoftFileLimit, 
                    PerformUserMapping: default(Nullable<bool>),  
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<QuotaEntry>(output);
        }

        /// <summary>
        /// Set counterpart of Add_Tree: Path is the only location argument, and limits, threshold
        /// and Policy are sent only when non-null.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Set_Tree (
                    string Path, 
                    [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string FileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Threshold, 
                    [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildSetCommand(
                    User: null, 
                    Group: null, 
                    Path: Path, 
                    Volume: null, 
                    Qtree: null, 
                    Target: null, 
                    Type: null, 
                    DiskLimit: DiskLimit, 
                    FileLimit: FileLimit, 
                    Threshold: Threshold, 
                    SoftDiskLimit: SoftDiskLimit, 
                    SoftFileLimit: SoftFileLimit, 
                    PerformUserMapping: default(Nullable<bool>),  
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<QuotaEntry>(output);
        }

        /// <summary>
        /// One-switch layout again, separate from Set_UserAttributes so each wrapper accepts only
        /// its own flags.
        /// </summary>
        public enum Set_ZAPIAttributes : int
        {
            NoSwitches = 0, 
            PerformUserMapping = 1
        }
        /// <summary>
        /// Set counterpart of Add_ZAPI: Volume, Target and Type are required, and the optional
        /// Qtree sits between them, so positional calls still pass it. The switch mask yields true
        /// only when bit 1 is set in commandSwitches.
        /// </summary>
        public virtual IEnumerable<QuotaEntry> Set_ZAPI (
                    string Volume, 
                    [System.Runtime.InteropServices.Optional]       string Qtree, 
                    string[] Target, 
                    string Type, 
                    [System.Runtime.InteropServices.Optional]       string DiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string FileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Threshold, 
                    [System.Runtime.InteropServices.Optional]       string SoftDiskLimit, 
                    [System.Runtime.InteropServices.Optional]       string SoftFileLimit, 
                    [System.Runtime.InteropServices.Optional]       string Policy, 
                    [System.Runtime.InteropServices.Optional]       string VserverContext, 
                    [System.Runtime.InteropServices.Optional]       GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.Optional]       System.Nullable<int> ZapiRetryCount, 
                    [System.Runtime.InteropServices.Optional]       Set_ZAPIAttributes commandSwitches)
        {
            // Construct the PowerShell Command
            PowerShell cmd = this.BuildSetCommand(
                    User: null, 
                    Group: null, 
                    Path: null, 
                    Volume: Volume, 
                    Qtree: Qtree, 
                    Target: Target, 
                    Type: Type, 
                    DiskLimit: DiskLimit, 
                    FileLimit: FileLimit, 
                    Threshold: Threshold, 
                    SoftDiskLimit: SoftDiskLimit, 
                    SoftFileLimit: SoftFileLimit, 
                    PerformUserMapping: (0 != (commandSwitches & Set_ZAPIAttributes.PerformUserMapping)),  
                    Policy: Policy, 
                    VserverContext: VserverContext, 
                    Controller: Controller, 
                    Verbose: null, 
                    ErrorAction: null, 
                    ZapiRetryCount: ZapiRetryCount);
            
            // Run the PowerShell command with the parameters for this parameter set
            Collection<PSObject> output = this.Invoke(cmd);
            // Returns whatever the helper produces from the set cmdlet's output, typed as
            // QuotaEntry like the add wrappers.
            return InterpretPowerShellResults<QuotaEntry>(output);
        }
    }
}
