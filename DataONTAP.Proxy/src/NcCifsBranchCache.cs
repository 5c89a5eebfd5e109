/*
 * Wraps the Get-, New-, Set- and Remove-NcCifsBranchCache PowerShell cmdlets so .NET callers can
 * run them in the runspace passed to the constructor. Each Build*Command method creates a fresh
 * PowerShell pipeline bound to that runspace, adds the cmdlet name, and adds only the parameters
 * the caller supplied; it returns the pipeline without running it. The matching wrapper (Get,
 * Get_Template, Get_ByQuery, New, Set, Remove) calls its builder, runs the pipeline through the
 * inherited Invoke, and, except for Remove, passes the output to InterpretPowerShellResults typed
 * as CifsBranchcache. Remove and Set take a flags enum that the wrapper turns into the FlushHashes
 * switch.
 */
namespace DataONTAP.Proxy {
    using System;
    
    
    /// <summary>
    /// Modify CIFS BranchCache settings
    /// </summary>
    
    public class NcCifsBranchCache : ProxyCmdlet {
        /// <summary>
        /// Runs every built pipeline against the runspace given here, through the inherited
        /// runspace field, and sets cmdletNoun to this wrapper's noun.
        /// </summary>
        public NcCifsBranchCache(System.Management.Automation.Runspaces.Runspace runspace):
                base(runspace) {
            cmdletNoun = "NcCifsBranchCache";
        }

        /// <summary>
        /// Builds, but does not run, a Get-NcCifsBranchCache pipeline. Every argument is optional:
        /// reference arguments are added only when non-null and nullable values only when they have
        /// a value. So a call with no arguments still produces a valid pipeline, carrying just
        /// -Verbose.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string[] Vserver, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Template, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Cifs.CifsBranchcache Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Cifs.CifsBranchcache Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            // A missing Verbose is treated as true, so -Verbose is added unless the caller passes
            // false explicitly. The wrappers in this class always pass null, so every pipeline
            // they build is verbose.
            if ((Verbose.HasValue == false)) {
                Verbose = new System.Nullable<bool>(true);
            }
            // A new PowerShell instance is made on each call, so separate builds share no commands
            // or parameters; only the runspace is shared.
            System.Management.Automation.PowerShell cmdlet = System.Management.Automation.PowerShell.Create();
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Get-NcCifsBranchCache");
            if ((Vserver != null)) {
                cmdlet.AddParameter("Vserver", Vserver);
            }
            // Template is a switch: it is added with no value, and only for true. False and null
            // both leave it out.
            if (((Template.HasValue == true) 
                        && (Template.Value == true))) {
                cmdlet.AddParameter("Template");
            }
            if ((Query != null)) {
                cmdlet.AddParameter("Query", Query);
            }
            // Attributes is passed through as given; nothing here checks it against Query.
            if ((Attributes != null)) {
                cmdlet.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null)) {
                cmdlet.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmdlet.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true))) {
                cmdlet.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when given. The wrappers pass null, so the cmdlet
            // keeps its default error behaviour.
            if ((ErrorAction.HasValue == true)) {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount.HasValue == true)) {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The caller owns the returned pipeline and decides when to invoke it.
            return cmdlet;
        }
        
        /// <summary>
        /// Plain query, optionally narrowed by Vserver names. It passes null for Template and
        /// Query, so neither is sent, and null for Verbose and ErrorAction, so -Verbose is added
        /// and ErrorAction is left out.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Cifs.CifsBranchcache> Get([System.Runtime.InteropServices.Optional] string[] Vserver, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Cifs.CifsBranchcache Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            System.Management.Automation.PowerShell cmd = this.BuildGetCommand(Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsBranchcache>(result);
        }
        
        /// <summary>
        /// Sends only the Template switch, plus context and retry values when given. Vserver, Query
        /// and Attributes are all null.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Cifs.CifsBranchcache> Get_Template([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            System.Management.Automation.PowerShell cmd = this.BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsBranchcache>(result);
        }
        
        /// <summary>
        /// Sends Query, with Template and Vserver left out. Query is the only parameter without
        /// [Optional] here, but a null Query is still allowed through, because the builder skips
        /// null values.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Cifs.CifsBranchcache> Get_ByQuery(DataONTAP.C.Types.Cifs.CifsBranchcache Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Cifs.CifsBranchcache Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            System.Management.Automation.PowerShell cmd = this.BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsBranchcache>(result);
        }
        
        /// <summary>
        /// Builds a New-NcCifsBranchCache pipeline. HashStorePath is the one required parameter;
        /// the rest follow the same rule as in BuildGetCommand and are added only when supplied.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildNewCommand(string HashStorePath, [System.Runtime.InteropServices.Optional] string HashStoreMaxSize, [System.Runtime.InteropServices.Optional] string[] Version, [System.Runtime.InteropServices.Optional] string ServerKey, [System.Runtime.InteropServices.Optional] string OperatingMode, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose.HasValue == false)) {
                Verbose = new System.Nullable<bool>(true);
            }
            System.Management.Automation.PowerShell cmdlet = System.Management.Automation.PowerShell.Create();
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("New-NcCifsBranchCache");
            // HashStorePath is added unconditionally, without the null check the optional
            // parameters get.
            cmdlet.AddParameter("HashStorePath", HashStorePath);
            if ((HashStoreMaxSize != null)) {
                cmdlet.AddParameter("HashStoreMaxSize", HashStoreMaxSize);
            }
            if ((Version != null)) {
                cmdlet.AddParameter("Version", Version);
            }
            if ((ServerKey != null)) {
                cmdlet.AddParameter("ServerKey", ServerKey);
            }
            if ((OperatingMode != null)) {
                cmdlet.AddParameter("OperatingMode", OperatingMode);
            }
            if ((VserverContext != null)) {
                cmdlet.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmdlet.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true))) {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true)) {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm is always set to false, so PowerShell does not stop to ask for confirmation
            // before the change runs. The same is done in the Set and Remove builders but not in
            // BuildGetCommand.
            cmdlet.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true)) {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        
        /// <summary>
        /// Builds with Verbose and ErrorAction as null, runs the pipeline, and returns whatever
        /// InterpretPowerShellResults yields for the output.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Cifs.CifsBranchcache> New(string HashStorePath, [System.Runtime.InteropServices.Optional] string HashStoreMaxSize, [System.Runtime.InteropServices.Optional] string[] Version, [System.Runtime.InteropServices.Optional] string ServerKey, [System.Runtime.InteropServices.Optional] string OperatingMode, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            System.Management.Automation.PowerShell cmd = this.BuildNewCommand(HashStorePath, HashStoreMaxSize, Version, ServerKey, OperatingMode, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsBranchcache>(result);
        }
        
        /// <summary>
        /// Builds a Remove-NcCifsBranchCache pipeline. Its only command-specific input is the
        /// FlushHashes switch, which is added only when it is true.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand([System.Runtime.InteropServices.Optional] System.Nullable<bool> FlushHashes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose.HasValue == false)) {
                Verbose = new System.Nullable<bool>(true);
            }
            System.Management.Automation.PowerShell cmdlet = System.Management.Automation.PowerShell.Create();
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Remove-NcCifsBranchCache");
            if (((FlushHashes.HasValue == true) 
                        && (FlushHashes.Value == true))) {
                cmdlet.AddParameter("FlushHashes");
            }
            if ((VserverContext != null)) {
                cmdlet.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmdlet.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true))) {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true)) {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            cmdlet.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true)) {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        
        /// <summary>
        /// Bit flags that Remove turns into switches. FlushHashes is bit 0, and NoSwitches (0)
        /// means no switch is sent.
        /// </summary>
        public enum RemoveAttributes {
            
            NoSwitches = 0,
            
            FlushHashes = 1,
        }
        
        /// <summary>
        /// Because commandSwitches is marked [Optional] with no default value, callers that omit it
        /// get default(RemoveAttributes), which is NoSwitches.
        /// </summary>
        public virtual void Remove([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.Optional] RemoveAttributes commandSwitches) {
            // Masks out the FlushHashes bit and compares it with zero. Example: commandSwitches =
            // FlushHashes (1) gives 1 & 1 = 1, which is not 0, so true is passed and the switch is
            // added. NoSwitches gives 0 & 1 = 0, so false is passed and the switch is omitted.
            System.Management.Automation.PowerShell cmd = this.BuildRemoveCommand(new bool?((RemoveAttributes.NoSwitches 
                            != (commandSwitches & RemoveAttributes.FlushHashes))), VserverContext, Controller, null, null, ZapiRetryCount);
            // The pipeline output is not read, so the method returns nothing even if the cmdlet
            // produces output.
            this.Invoke(cmd);
        }
        
        /// <summary>
        /// Builds a Set-NcCifsBranchCache pipeline. Every setting is optional and is sent only when
        /// non-null, so only the supplied settings are passed to the cmdlet.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand([System.Runtime.InteropServices.Optional] string HashStorePath, [System.Runtime.InteropServices.Optional] string HashStoreMaxSize, [System.Runtime.InteropServices.Optional] string[] Version, [System.Runtime.InteropServices.Optional] string ServerKey, [System.Runtime.InteropServices.Optional] string OperatingMode, [System.Runtime.InteropServices.Optional] System.Nullable<bool> FlushHashes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if ((Verbose.HasValue == false)) {
                Verbose = new System.Nullable<bool>(true);
            }
            System.Management.Automation.PowerShell cmdlet = System.Management.Automation.PowerShell.Create();
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Set-NcCifsBranchCache");
            if ((HashStorePath != null)) {
                cmdlet.AddParameter("HashStorePath", HashStorePath);
            }
            if ((HashStoreMaxSize != null)) {
                cmdlet.AddParameter("HashStoreMaxSize", HashStoreMaxSize);
            }
            if ((Version != null)) {
                cmdlet.AddParameter("Version", Version);
            }
            if ((ServerKey != null)) {
                cmdlet.AddParameter("ServerKey", ServerKey);
            }
            if ((OperatingMode != null)) {
                cmdlet.AddParameter("OperatingMode", OperatingMode);
            }
            // FlushHashes may be sent together with the other settings in the same call.
            if (((FlushHashes.HasValue == true) 
                        && (FlushHashes.Value == true))) {
                cmdlet.AddParameter("FlushHashes");
            }
            if ((VserverContext != null)) {
                cmdlet.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmdlet.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true))) {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue == true)) {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            cmdlet.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true)) {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        
        /// <summary>
        /// Flags for Set with the same layout as RemoveAttributes: bit 0 selects FlushHashes.
        /// </summary>
        public enum SetAttributes {
            
            NoSwitches = 0,
            
            FlushHashes = 1,
        }
        
        /// <summary>
        /// Unlike Remove, Set returns the output passed through InterpretPowerShellResults.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Cifs.CifsBranchcache> Set([System.Runtime.InteropServices.Optional] string HashStorePath, [System.Runtime.InteropServices.Optional] string HashStoreMaxSize, [System.Runtime.InteropServices.Optional] string[] Version, [System.Runtime.InteropServices.Optional] string ServerKey, [System.Runtime.InteropServices.Optional] string OperatingMode, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.Optional] SetAttributes commandSwitches) {
            // FlushHashes is worked out the same way as in Remove. For example,
            // SetAttributes.FlushHashes gives 1 & 1 = 1, which is not 0, so the value is true.
            System.Management.Automation.PowerShell cmd = this.BuildSetCommand(HashStorePath, HashStoreMaxSize, Version, ServerKey, OperatingMode, new bool?((SetAttributes.NoSwitches 
                            != (commandSwitches & SetAttributes.FlushHashes))), VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsBranchcache>(result);
        }
    }
}
