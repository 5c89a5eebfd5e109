/*
 * Lets C# code run the *-NcVserver cmdlets inside a PowerShell runspace and get typed results
 * back. Each verb has a public Build method and a wrapper. The Build method creates a fresh
 * PowerShell command bound to the runspace given to the constructor, and adds only the parameters
 * the caller actually supplied. The wrapper maps its own arguments onto that builder, including a
 * flags enum for switch parameters, then runs the command through the inherited Invoke. Most
 * wrappers convert the returned objects with InterpretPowerShellResults. The runspace field set up
 * by the base constructor is the only shared state, so an instance must be built with a usable
 * runspace before any Build or wrapper call.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the vserver cmdlets, one region per verb. Every method is virtual, so a subclass
    /// can change how a single command is built or run without touching the others.
    /// </summary>
    public class NcVserver : ProxyCmdlet
    {

        #region Constructor

        /// <summary>
        /// Passes the runspace to the base class, which keeps it as the runspace field that every
        /// Build method assigns to its command.
        /// </summary>
        public NcVserver(Runspace runspace) : base(runspace)
        {
            // Records on the base-class field the noun that every cmdlet name built in this class
            // ends with.
            this.cmdletNoun = "NcVserver";
        }

        #endregion

        #region Get

        /// <summary>
        /// Builds Get-NcVserver without running it. A caller can inspect or extend the returned
        /// command before invoking it. Reference and value arguments are added only when non-null,
        /// and switches only when true. Example: Name = {"vs1"} with everything else null gives
        /// Get-NcVserver -Name vs1 -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Name = null, string VserverContext = null, bool? Template = null, bool? Fill = null, VserverInfo Query = null, VserverInfo Attributes = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller explicitly passes
            // false. The wrappers never pass Verbose, so their commands always carry it.
            if (!Verbose.HasValue) {Verbose = true;}
            // Each call creates a new PowerShell instance. Two built commands never share
            // parameter lists, even though they run in the same runspace.
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcVserver");
            if (Name != null)
            { 
                command.AddParameter("Name", Name);
            }
            if (VserverContext != null)
            { 
                command.AddParameter("VserverContext", VserverContext);
            }
            // Switch parameters are added by name with no value. False and null both leave the
            // switch off, so there is no way to send an explicit -Template:$false.
            if (Template != null && Template.Value)
            { 
                command.AddParameter("Template");
            }
            if (Fill != null && Fill.Value)
            { 
                command.AddParameter("Fill");
            }
            if (Query != null)
            { 
                command.AddParameter("Query", Query);
            }
            if (Attributes != null)
            { 
                command.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            // ErrorAction is passed as the boxed enum value only when it has a value. When it is
            // null, the runspace's own preference applies.
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // A ZapiRetryCount of zero still counts as supplied, because only null is filtered
            // out.
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The command is returned unexecuted and still bound to this runspace. Running it is
            // left to the caller or to Invoke in the wrappers.
            return command;
        }

        /// <summary>
        /// Looks up vservers by name. This wrapper never passes Query, Template or Fill, so queries
        /// go through Get_ByQuery and templates through Get_Template. Leaving every argument null
        /// runs a bare Get-NcVserver -Verbose.
        /// </summary>
        public virtual IEnumerable<VserverInfo> Get(string[] Name = null, string VserverContext = null, VserverInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Named arguments leave Verbose and ErrorAction null in the builder, so Verbose
            // defaults to true there and ErrorAction is omitted.
            PowerShell command = BuildGetCommand(Name:Name, VserverContext:VserverContext, Attributes:Attributes, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            // The raw PSObject collection from Invoke is handed to the base-class converter, typed
            // as VserverInfo.
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }

        /// <summary>
        /// Bit flags for the switches this wrapper can set. Values are powers of two so they can be
        /// OR-ed together, and NoSwitches (0) sets none.
        /// </summary>
        public enum Get_TemplateAttributes
        {NoSwitches=0, Fill=1}

        /// <summary>
        /// Always sends -Template, so the cmdlet is asked for a template object rather than a
        /// lookup. Fill is optional, taken from commandSwitches.
        /// </summary>
        public virtual IEnumerable<VserverInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null, Get_TemplateAttributes commandSwitches = 0)
        {
            // The switch is on when its bit is set. For example, commandSwitches = Fill (1) gives
            // 1 & 1 = 1, which is not 0, so Fill is true. The default 0 gives 0 & 1 = 0, so Fill
            // is false and -Fill is left out.
            PowerShell command = BuildGetCommand(VserverContext:VserverContext, Template:true, Fill:(commandSwitches & Get_TemplateAttributes.Fill) != 0, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }

        /// <summary>
        /// Query-based lookup: Query selects which vservers match and Attributes limits what is
        /// returned. Name is never sent, so the two ways of selecting are not mixed in one call.
        /// </summary>
        public virtual IEnumerable<VserverInfo> Get_ByQuery(string VserverContext = null, VserverInfo Query = null, VserverInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell command = BuildGetCommand(VserverContext:VserverContext, Query:Query, Attributes:Attributes, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }


        #endregion


        #region New

        /// <summary>
        /// Builds New-NcVserver. Name, RootVolume and RootVolumeAggregate are added
        /// unconditionally, even when null, while optional settings are added only when non-null.
        /// Async and RepositoryVserver are switches sent only when true.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, string RootVolume, string RootVolumeAggregate, string[] NameServerSwitch = null, string RootVolumeSecurityStyle = null, string AntivirusOnAccessPolicy = null, string Comment = null, string Language = null, string[] NameMappingSwitch = null, string QuotaPolicy = null, string SnapshotPolicy = null, bool? RepositoryVserver = null, string Ipspace = null, string Subtype = null, string CachingPolicy = null, bool? Async = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue) {Verbose = true;}
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("New-NcVserver");
            // These required values are added without a null check. A null here reaches the cmdlet
            // as a bound null and is not dropped.
            command.AddParameter("Name", Name);
            command.AddParameter("RootVolume", RootVolume);
            command.AddParameter("RootVolumeAggregate", RootVolumeAggregate);
            if (NameServerSwitch != null)
            { 
                command.AddParameter("NameServerSwitch", NameServerSwitch);
            }
            command.AddParameter("RootVolumeSecurityStyle", RootVolumeSecurityStyle);
            if (AntivirusOnAccessPolicy != null)
            { 
                command.AddParameter("AntivirusOnAccessPolicy", AntivirusOnAccessPolicy);
            }
            if (Comment != null)
            { 
                command.AddParameter("Comment", Comment);
            }
            if (Language != null)
            { 
                command.AddParameter("Language", Language);
            }
            if (NameMappingSwitch != null)
            { 
                command.AddParameter("NameMappingSwitch", NameMappingSwitch);
            }
            if (QuotaPolicy != null)
            { 
                command.AddParameter("QuotaPolicy", QuotaPolicy);
            }
            if (SnapshotPolicy != null)
            { 
                command.AddParameter("SnapshotPolicy", SnapshotPolicy);
            }
            if (RepositoryVserver != null && RepositoryVserver.Value)
            { 
                command.AddParameter("RepositoryVserver");
            }
            if (Ipspace != null)
            { 
                command.AddParameter("Ipspace", Ipspace);
            }
            if (Subtype != null)
            { 
                command.AddParameter("Subtype", Subtype);
            }
            if (CachingPolicy != null)
            { 
                command.AddParameter("CachingPolicy", CachingPolicy);
            }
            if (Async != null && Async.Value)
            { 
                command.AddParameter("Async");
            }
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always added so the cmdlet does not stop to prompt, since a proxy
            // call has no interactive user. Parameter order does not matter because every
            // parameter is named.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Switch flags for New. RepositoryVserver is 1 and Async is 2, so both can be requested at
        /// once with a combined value of 3.
        /// </summary>
        public enum NewAttributes
        {NoSwitches=0, RepositoryVserver=1, Async=2}

        public virtual IEnumerable<VserverInfo> New(string Name, string RootVolume, string RootVolumeAggregate, string[] NameServerSwitch = null, string RootVolumeSecurityStyle = null, string AntivirusOnAccessPolicy = null, string Comment = null, string Language = null, string[] NameMappingSwitch = null, string QuotaPolicy = null, string SnapshotPolicy = null, string Ipspace = null, string Subtype = null, string CachingPolicy = null, NcController[] Controller = null, int? ZapiRetryCount = null, NewAttributes commandSwitches = 0)
        {
            // Each switch is read from its own bit. For example, commandSwitches =
            // RepositoryVserver | Async = 3 gives 3 & 1 = 1 and 3 & 2 = 2, both non-zero, so both
            // switches are sent. A value of 2 alone gives 2 & 1 = 0, so only Async is sent.
            PowerShell command = BuildNewCommand(Name:Name, RootVolume:RootVolume, RootVolumeAggregate:RootVolumeAggregate, NameServerSwitch:NameServerSwitch, RootVolumeSecurityStyle:RootVolumeSecurityStyle, AntivirusOnAccessPolicy:AntivirusOnAccessPolicy, Comment:Comment, Language:Language, NameMappingSwitch:NameMappingSwitch, QuotaPolicy:QuotaPolicy, SnapshotPolicy:SnapshotPolicy, RepositoryVserver:(commandSwitches & NewAttributes.RepositoryVserver) != 0, Ipspace:Ipspace, Subtype:Subtype, CachingPolicy:CachingPolicy, Async:(commandSwitches & NewAttributes.Async) != 0, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }


        #endregion


        #region Remove

        /// <summary>
        /// Builds Remove-NcVserver for a single Name, with an optional Async switch and the same
        /// Verbose, ErrorAction, Confirm and retry handling as the other mutating builders.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, bool? Async = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue) {Verbose = true;}
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcVserver");
            command.AddParameter("Name", Name);
            if (Async != null && Async.Value)
            { 
                command.AddParameter("Async");
            }
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is turned off here as well, so removal runs without a prompt once
            // invoked.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        public enum RemoveAttributes
        {NoSwitches=0, Async=1}

        /// <summary>
        /// Unlike the other wrappers, this returns nothing. The output collection from Invoke is
        /// discarded, so a caller learns of failure only through whatever Invoke does on errors.
        /// </summary>
        public virtual void Remove(string Name, NcController[] Controller = null, int? ZapiRetryCount = null, RemoveAttributes commandSwitches = 0)
        {
            PowerShell command = BuildRemoveCommand(Name:Name, Async:(commandSwitches & RemoveAttributes.Async) != 0, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            // The result is not passed to InterpretPowerShellResults, so any objects the cmdlet
            // emits are dropped.
            Invoke(command);
        }


        #endregion


        #region Rename

        /// <summary>
        /// Builds Rename-NcVserver. Both the current Name and NewName are required and added
        /// unconditionally.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string Name, string NewName, bool? Async = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue) {Verbose = true;}
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Rename-NcVserver");
            command.AddParameter("Name", Name);
            command.AddParameter("NewName", NewName);
            if (Async != null && Async.Value)
            { 
                command.AddParameter("Async");
            }
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        public enum RenameAttributes
        {NoSwitches=0, Async=1}

        /// <summary>
        /// Runs the rename and converts the cmdlet output to VserverInfo. Async comes from the
        /// RenameAttributes flag.
        /// </summary>
        public virtual IEnumerable<VserverInfo> Rename(string Name, string NewName, NcController[] Controller = null, int? ZapiRetryCount = null, RenameAttributes commandSwitches = 0)
        {
            PowerShell command = BuildRenameCommand(Name:Name, NewName:NewName, Async:(commandSwitches & RenameAttributes.Async) != 0, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }

#endregion


#region Set

        /// <summary>
        /// Builds Set-NcVserver. Every setting is optional and sent only when non-null, so a null
        /// means "leave unchanged" rather than "clear". There are no switch parameters here apart
        /// from Verbose.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, string[] Aggregates = null, string[] AllowedProtocols = null, string AntivirusOnAccessPolicy = null, string Comment = null, string[] DisallowedProtocols = null, string MaxVolumes = null, string[] NameMappingSwitch = null, string[] NameServerSwitch = null, string QuotaPolicy = null, string SnapshotPolicy = null, string QosPolicyGroup = null, string Language = null, int? VolumeDeleteRetentionHours = null, string CachingPolicy = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue) {Verbose = true;}
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NcVserver");
            command.AddParameter("Name", Name);
            if (Aggregates != null)
            { 
                command.AddParameter("Aggregates", Aggregates);
            }
            if (AllowedProtocols != null)
            { 
                command.AddParameter("AllowedProtocols", AllowedProtocols);
            }
            if (AntivirusOnAccessPolicy != null)
            { 
                command.AddParameter("AntivirusOnAccessPolicy", AntivirusOnAccessPolicy);
            }
            if (Comment != null)
            { 
                command.AddParameter("Comment", Comment);
            }
            if (DisallowedProtocols != null)
            { 
                command.AddParameter("DisallowedProtocols", DisallowedProtocols);
            }
            // MaxVolumes is carried as a string, not a number, and is passed on as given.
            if (MaxVolumes != null)
            { 
                command.AddParameter("MaxVolumes", MaxVolumes);
            }
            if (NameMappingSwitch != null)
            { 
                command.AddParameter("NameMappingSwitch", NameMappingSwitch);
            }
            if (NameServerSwitch != null)
            { 
                command.AddParameter("NameServerSwitch", NameServerSwitch);
            }
            if (QuotaPolicy != null)
            { 
                command.AddParameter("QuotaPolicy", QuotaPolicy);
            }
            if (SnapshotPolicy != null)
            { 
                command.AddParameter("SnapshotPolicy", SnapshotPolicy);
            }
            if (QosPolicyGroup != null)
            { 
                command.AddParameter("QosPolicyGroup", QosPolicyGroup);
            }
            if (Language != null)
            { 
                command.AddParameter("Language", Language);
            }
            // Only null is filtered out here, so a retention of 0 hours is sent as an explicit
            // value.
            if (VolumeDeleteRetentionHours != null)
            { 
                command.AddParameter("VolumeDeleteRetentionHours", VolumeDeleteRetentionHours);
            }
            if (CachingPolicy != null)
            { 
                command.AddParameter("CachingPolicy", CachingPolicy);
            }
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Has no commandSwitches argument because BuildSetCommand has no switches to set. Every
        /// setting goes straight through by name.
        /// </summary>
        public virtual IEnumerable<VserverInfo> Set(string Name, string[] Aggregates = null, string[] AllowedProtocols = null, string AntivirusOnAccessPolicy = null, string Comment = null, string[] DisallowedProtocols = null, string MaxVolumes = null, string[] NameMappingSwitch = null, string[] NameServerSwitch = null, string QuotaPolicy = null, string SnapshotPolicy = null, string QosPolicyGroup = null, string Language = null, int? VolumeDeleteRetentionHours = null, string CachingPolicy = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell command = BuildSetCommand(Name:Name, Aggregates:Aggregates, AllowedProtocols:AllowedProtocols, AntivirusOnAccessPolicy:AntivirusOnAccessPolicy, Comment:Comment, DisallowedProtocols:DisallowedProtocols, MaxVolumes:MaxVolumes, NameMappingSwitch:NameMappingSwitch, NameServerSwitch:NameServerSwitch, QuotaPolicy:QuotaPolicy, SnapshotPolicy:SnapshotPolicy, QosPolicyGroup:QosPolicyGroup, Language:Language, VolumeDeleteRetentionHours:VolumeDeleteRetentionHours, CachingPolicy:CachingPolicy, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }


#endregion


#region Start

        /// <summary>
        /// Builds Start-NcVserver for one Name, with an optional Force switch.
        /// </summary>
        public virtual PowerShell BuildStartCommand(string Name, bool? Force = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue) {Verbose = true;}
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Start-NcVserver");
            command.AddParameter("Name", Name);
            // Force is sent only when true. The wrapper derives it from StartAttributes.Force.
            if (Force != null && Force.Value)
            { 
                command.AddParameter("Force");
            }
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Single flag for Start. A value of 1 sends -Force and 0 does not.
        /// </summary>
        public enum StartAttributes
        {NoSwitches=0, Force=1}

        /// <summary>
        /// Starts the named vserver and converts the cmdlet output to VserverInfo. Force comes from
        /// bit 1 of commandSwitches.
        /// </summary>
        public virtual IEnumerable<VserverInfo> Start(string Name, NcController[] Controller = null, int? ZapiRetryCount = null, StartAttributes commandSwitches = 0)
        {
            PowerShell command = BuildStartCommand(Name:Name, Force:(commandSwitches & StartAttributes.Force) != 0, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }


#endregion


#region Stop

        /// <summary>
        /// Builds Stop-NcVserver. It has no switch parameters, so only Name, Controller, Verbose,
        /// ErrorAction, Confirm and ZapiRetryCount can appear.
        /// </summary>
        public virtual PowerShell BuildStopCommand(string Name, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue) {Verbose = true;}
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Stop-NcVserver");
            command.AddParameter("Name", Name);
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Has no flags enum because the builder has no switches. Verbose and ErrorAction follow
        /// the same defaults as every other wrapper.
        /// </summary>
        public virtual IEnumerable<VserverInfo> Stop(string Name, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell command = BuildStopCommand(Name:Name, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }


#endregion


#region Unlock

        /// <summary>
        /// Builds Unlock-NcVserver for one Name, with an optional Force switch and confirmation
        /// turned off.
        /// </summary>
        public virtual PowerShell BuildUnlockCommand(string Name, bool? Force = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue) {Verbose = true;}
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Unlock-NcVserver");
            command.AddParameter("Name", Name);
            if (Force != null && Force.Value)
            { 
                command.AddParameter("Force");
            }
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Single flag for Unlock. A value of 1 sends -Force.
        /// </summary>
        public enum UnlockAttributes
        {NoSwitches=0, Force=1}

        /// <summary>
        /// Unlocks the named vserver and converts the output to VserverInfo. Force is true only
        /// when bit 1 of commandSwitches is set.
        /// </summary>
        public virtual IEnumerable<VserverInfo> Unlock(string Name, NcController[] Controller = null, int? ZapiRetryCount = null, UnlockAttributes commandSwitches = 0)
        {
            PowerShell command = BuildUnlockCommand(Name:Name, Force:(commandSwitches & UnlockAttributes.Force) != 0, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            return this.InterpretPowerShellResults<VserverInfo>(results);
        }

#endregion


#region Update

        /// <summary>
        /// Builds Update-NcVserver. Query selects the vservers and Attributes holds the new values.
        /// Both are always added, even when null.
        /// </summary>
        public virtual PowerShell BuildUpdateCommand(VserverInfo Query, VserverInfo Attributes, bool? ContinueOnFailure = null, int? MaxFailureCount = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue) {Verbose = true;}
            PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Update-NcVserver");
            command.AddParameter("Query", Query);
            command.AddParameter("Attributes", Attributes);
            if (ContinueOnFailure != null && ContinueOnFailure.Value)
            { 
                command.AddParameter("ContinueOnFailure");
            }
            // MaxFailureCount is sent whenever it is non-null, zero included. ContinueOnFailure is
            // a separate switch, sent only when true.
            if (MaxFailureCount != null)
            { 
                command.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Controller != null)
            { 
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            { 
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            { 
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            { 
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Single flag for Update. A value of 1 sends -ContinueOnFailure so the bulk update can
        /// proceed past failing vservers.
        /// </summary>
        public enum UpdateAttributes
        {NoSwitches=0, ContinueOnFailure=1}

        /// <summary>
        /// The only wrapper whose results are typed as TableModifyResult rather than VserverInfo,
        /// matching what a bulk modify returns.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(VserverInfo Query, VserverInfo Attributes, int? MaxFailureCount = null, NcController[] Controller = null, int? ZapiRetryCount = null, UpdateAttributes commandSwitches = 0)
        {
            PowerShell command = BuildUpdateCommand(Query:Query, Attributes:Attributes, ContinueOnFailure:(commandSwitches & UpdateAttributes.ContinueOnFailure) != 0, MaxFailureCount:MaxFailureCount, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> results = Invoke(command);
            // Converts using the TableModifyResult type argument. Any other element type would not
            // match this method's return type.
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(results);
        }

#endregion

    }
}
