/*
 * Exposes the igroup cmdlets (Get-, New-, Remove-, Rename- and Set-NcIgroup) as typed C# methods
 * that run in a runspace handed in at construction. Each operation has a public Build*Command
 * method and a wrapper method. The build method creates a PowerShell object bound to that
 * runspace, adds the cmdlet name and then only the arguments that were supplied. The wrapper calls
 * the build method, runs the command through the base class's Invoke, and converts the returned
 * PSObjects with InterpretPowerShellResults<InitiatorGroupInfo>; Remove discards the results.
 * Callers can also call a build method on its own to get a command they can change before running
 * it.
 */
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Igroup;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    
    /// <summary>
    /// Proxy for the NcIgroup cmdlet family. The runspace field and the Invoke and
    /// InterpretPowerShellResults helpers used by every method here come from ProxyCmdlet.
    /// </summary>
    public class NcIgroup : ProxyCmdlet {
        
        /// <summary>
        /// The runspace goes to the base class, which stores it in the runspace field that every
        /// Build*Command method assigns to its PowerShell object.
        /// </summary>
        public NcIgroup(Runspace runspace) : 
                base(runspace) {
            // Stores the cmdlet noun in a base-class field. Nothing in this class reads it.
            this.cmdletNoun = "NcIgroup";
        }
        
        /// <summary>
        /// Flags for Remove. NoSwitches (0) is the default when the argument is omitted, so Remove
        /// adds -Force only when the Force bit (1) is set.
        /// </summary>
        public enum RemoveAttributes {
            
            NoSwitches = 0,
            
            Force = 1,
        }
        
        /// <summary>
        /// Adds reference-type arguments only when they are non-null and value-type arguments only
        /// when they have a value. Omitted arguments never reach the cmdlet, so the cmdlet's own
        /// defaults apply. Example: Name = {"ig1"} with everything else omitted produces
        /// Get-NcIgroup -Name ig1 -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional()] string[] Name, [System.Runtime.InteropServices.Optional()] string[] Vserver, [System.Runtime.InteropServices.Optional()] string[] Initiator, [System.Runtime.InteropServices.Optional()] bool? Template, [System.Runtime.InteropServices.Optional()] InitiatorGroupInfo Query, [System.Runtime.InteropServices.Optional()] InitiatorGroupInfo Attributes, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false.
            // The wrappers always pass null here, so their commands always carry -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // Assigning the proxy's runspace before adding the command makes the cmdlet run in
            // that runspace, not a new default one.
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Get-NcIgroup");
            if ((Name != null)) {
                powershell.AddParameter("Name", Name);
            }
            if ((Vserver != null)) {
                powershell.AddParameter("Vserver", Vserver);
            }
            if ((Initiator != null)) {
                powershell.AddParameter("Initiator", Initiator);
            }
            // Template is a switch, added with no value. A null or false argument omits it; only
            // true adds -Template.
            if (((Template.HasValue && Template.Value) && (Template.Value == true))) {
                powershell.AddParameter("Template");
            }
            // Query and Attributes are both InitiatorGroupInfo objects and are passed through as
            // they are.
            if ((Query != null)) {
                powershell.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                powershell.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            // Like Template, Verbose is sent as a bare switch. Passing false leaves it out; it
            // does not send -Verbose:$false.
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            // ErrorAction is added only when it has a value. The nullable is boxed as its
            // underlying ActionPreference.
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // The check is HasValue, not a positive value. A retry count of 0 is therefore still
            // passed to the cmdlet.
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        /// <summary>
        /// Filters by name, vserver and initiator arrays. Passes null for Template and Query, so
        /// neither parameter is sent, and null for ErrorAction, so the cmdlet's error preference
        /// applies.
        /// </summary>
        public virtual IEnumerable<InitiatorGroupInfo> Get([System.Runtime.InteropServices.Optional()] string[] Name, [System.Runtime.InteropServices.Optional()] string[] Vserver, [System.Runtime.InteropServices.Optional()] string[] Initiator, [System.Runtime.InteropServices.Optional()] InitiatorGroupInfo Attributes, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // Arguments are positional in BuildGetCommand's order. The fourth (Template), fifth
            // (Query), ninth (Verbose) and tenth (ErrorAction) positions are filled with defaults.
            PowerShell command = this.BuildGetCommand(Name, Vserver, Initiator, default(bool?), default(InitiatorGroupInfo), Attributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
        
        /// <summary>
        /// Passes true in the Template position and no name, vserver, initiator, query or
        /// attributes. The resulting command is Get-NcIgroup -Template -Verbose, plus any context,
        /// controller or retry arguments.
        /// </summary>
        public virtual IEnumerable<InitiatorGroupInfo> Get_Template([System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            PowerShell command = this.BuildGetCommand(default(string[]), default(string[]), default(string[]), true, default(InitiatorGroupInfo), default(InitiatorGroupInfo), VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
        
        /// <summary>
        /// Query is a required parameter of this method, but it is not checked. A null Query is
        /// dropped by BuildGetCommand, and the call becomes an unfiltered Get-NcIgroup.
        /// </summary>
        public virtual IEnumerable<InitiatorGroupInfo> Get_ByQuery(InitiatorGroupInfo Query, [System.Runtime.InteropServices.Optional()] InitiatorGroupInfo Attributes, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            PowerShell command = this.BuildGetCommand(default(string[]), default(string[]), default(string[]), default(bool?), Query, Attributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
        
        /// <summary>
        /// Name and Protocol are added unconditionally, even when null. Type and Portset are added
        /// only when non-null.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, string Protocol, [System.Runtime.InteropServices.Optional()] string Type, [System.Runtime.InteropServices.Optional()] string Portset, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("New-NcIgroup");
            powershell.AddParameter("Name", Name);
            powershell.AddParameter("Protocol", Protocol);
            if ((Type != null)) {
                powershell.AddParameter("Type", Type);
            }
            if ((Portset != null)) {
                powershell.AddParameter("Portset", Portset);
            }
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is added to every command this method builds. It sits between
            // ErrorAction and ZapiRetryCount, and parameter order does not affect named binding.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        /// <summary>
        /// Returns whatever objects New-NcIgroup emits, converted to InitiatorGroupInfo. Verbose
        /// and ErrorAction are left to BuildNewCommand's defaults.
        /// </summary>
        public virtual IEnumerable<InitiatorGroupInfo> New(string Name, string Protocol, [System.Runtime.InteropServices.Optional()] string Type, [System.Runtime.InteropServices.Optional()] string Portset, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            PowerShell command = this.BuildNewCommand(Name, Protocol, Type, Portset, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
        
        /// <summary>
        /// Name is always added. Force follows the same switch rule as Template: only a true value
        /// adds -Force.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, [System.Runtime.InteropServices.Optional()] bool? Force, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Remove-NcIgroup");
            powershell.AddParameter("Name", Name);
            if (((Force.HasValue && Force.Value) && (Force.Value == true))) {
                powershell.AddParameter("Force");
            }
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // As in the other mutating builders, confirmation is turned off unconditionally, so
            // the cmdlet does not stop to ask before removing.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        /// <summary>
        /// Converts the flag enum to the nullable bool BuildRemoveCommand expects. Example:
        /// commandSwitches = Force gives 1 &amp; 1 = 1, which is not 0, so true and -Force is sent.
        /// NoSwitches gives 0 &amp; 1 = 0, so false and no switch.
        /// </summary>
        public virtual void Remove(string Name, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount, [System.Runtime.InteropServices.Optional()] RemoveAttributes commandSwitches) {
            PowerShell command = this.BuildRemoveCommand(Name, ((commandSwitches & RemoveAttributes.Force)
                            != 0), VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // The collection returned by Invoke is not read, so this method returns nothing even
            // if the cmdlet emits output.
            this.Invoke(command);
        }
        
        /// <summary>
        /// Name (the current igroup name) and NewName are both added unconditionally, null or not.
        /// The cmdlet sees exactly what was passed.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string Name, string NewName, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Rename-NcIgroup");
            powershell.AddParameter("Name", Name);
            powershell.AddParameter("NewName", NewName);
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is turned off, matching the New and Remove builders.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        /// <summary>
        /// Returns the converted cmdlet output, typically the renamed igroup if Rename-NcIgroup
        /// emits it; an empty output yields whatever InterpretPowerShellResults makes of an empty
        /// collection.
        /// </summary>
        public virtual IEnumerable<InitiatorGroupInfo> Rename(string Name, string NewName, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            PowerShell command = this.BuildRenameCommand(Name, NewName, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
        
        /// <summary>
        /// Name, Key and Value are all strings and are always added. The caller must supply a
        /// key/value pair that Set-NcIgroup accepts, because this method does no checking of its
        /// own.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, string Key, string Value, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Set-NcIgroup");
            powershell.AddParameter("Name", Name);
            powershell.AddParameter("Key", Key);
            powershell.AddParameter("Value", Value);
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is turned off here as well, so attribute changes are applied without a
            // prompt.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        /// <summary>
        /// Sets one key/value pair per call. Changing several attributes requires one Set call, and
        /// one cmdlet invocation, for each pair.
        /// </summary>
        public virtual IEnumerable<InitiatorGroupInfo> Set(string Name, string Key, string Value, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            PowerShell command = this.BuildSetCommand(Name, Key, Value, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
    }
}
