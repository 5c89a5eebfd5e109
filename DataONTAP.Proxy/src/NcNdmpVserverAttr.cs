/*
 * Reads and changes NDMP attributes of a vserver through Get-NcNdmpVserverAttr and
 * Set-NcNdmpVserverAttr. BuildGetCommand and BuildSetCommand each create a PowerShell instance on
 * the inherited runspace and add only the arguments that were supplied. Nullable values become
 * named parameters, and true booleans for Template, Enable and Disable become bare switches. Get,
 * Get_Template and Get_ByQuery choose between filtering by name, requesting a template, or passing
 * a query object. Set forwards each attribute unchanged and packs the Enable and Disable switches
 * into a SetAttributes value. All four wrappers return NdmpVserverAttributesInfo values obtained
 * from InterpretPowerShellResults on the invoked command's output.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections;

using DataONTAP.C.Types.Ndmp;



namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNdmpVserverAttr : ProxyCmdlet {
        
        /// <summary>
        /// Records the noun shared by the Get and Set cmdlets in the inherited cmdletNoun field.
        /// </summary>
        public NcNdmpVserverAttr (Runspace runspace) : base (runspace) {
            cmdletNoun = "NcNdmpVserverAttr";
        }
        
        /// <summary>
        /// Builds Get-NcNdmpVserverAttr without running it. VserverName and VserverContext are
        /// separate parameters and can be sent together. The three wrappers call this method
        /// positionally, so its parameter order is fixed by them.
        /// </summary>
        public virtual PowerShell BuildGetCommand (
                    [Optional] string[] VserverName, 
                    [Optional] Nullable<bool> Template, 
                    [Optional] NdmpVserverAttributesInfo Query, 
                    [Optional] NdmpVserverAttributesInfo Attributes, 
                    [Optional] string VserverContext, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<bool> Verbose, 
                    [Optional] Nullable<ActionPreference> ErrorAction, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // Absent Verbose becomes true, so every wrapper-built get includes -Verbose.
            if (!Verbose.HasValue) {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNdmpVserverAttr"); 
            if ((VserverName != null)) {
                cmd.AddParameter("VserverName", VserverName);
            }
            // Template is added as a bare switch only when true; false and null both leave it out.
            if ((Template==true)) {
                cmd.AddParameter("Template"); 
            }
            // Query and Attributes objects are passed through as given when non-null; nothing here
            // checks their contents.
            if ((Query != null)) {
                cmd.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                cmd.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null)) {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose==true)) {
                cmd.AddParameter("Verbose"); 
            }
            if ((ErrorAction != null)) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null)) {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        public virtual IEnumerable<NdmpVserverAttributesInfo> Get (
                                [Optional] string[] VserverName, 
                                [Optional] NdmpVserverAttributesInfo Attributes, 
                                [Optional] string VserverContext, 
                                [Optional] NcController[] Controller, 
                                [Optional] Nullable<Int32> ZapiRetryCount) {
            // Query is forced to null and Template to no value, so only the names, Attributes,
            // VserverContext, controllers and retry count shape the request.
            PowerShell cmd = BuildGetCommand(VserverName, default(Nullable<bool>), null, Attributes, VserverContext, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<NdmpVserverAttributesInfo>(result);
        }
        
        public virtual IEnumerable<NdmpVserverAttributesInfo> Get_Template (
                                [Optional] string VserverContext, 
                                [Optional] NcController[] Controller, 
                                [Optional] Nullable<Int32> ZapiRetryCount) {
            // Template is true while VserverName, Query and Attributes are null. Besides
            // -Template, only VserverContext, Controller, ZapiRetryCount and the default -Verbose
            // can reach the cmdlet.
            PowerShell cmd = BuildGetCommand(default(string[]), new Nullable<bool>(true), null, null, VserverContext, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<NdmpVserverAttributesInfo>(result);
        }
        
        public virtual IEnumerable<NdmpVserverAttributesInfo> Get_ByQuery (
                                NdmpVserverAttributesInfo Query, 
                                [Optional] NdmpVserverAttributesInfo Attributes, 
                                [Optional] string VserverContext, 
                                [Optional] NcController[] Controller, 
                                [Optional] Nullable<Int32> ZapiRetryCount) {
            // Query is required by the signature but added only when non-null, so a null Query
            // gives the same command as Get with no names.
            PowerShell cmd = BuildGetCommand(default(string[]), default(Nullable<bool>), Query, Attributes, VserverContext, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<NdmpVserverAttributesInfo>(result);
        }
        
        /// <summary>
        /// Builds Set-NcNdmpVserverAttr. Nullable attributes are sent whenever they hold a value,
        /// including false or zero. Enable and Disable are switches that appear only when true. Set
        /// passes every argument by position, so parameter order here must match that call.
        /// </summary>
        public virtual PowerShell BuildSetCommand (
                    [Optional] Nullable<bool> AbortOnDiskError, 
                    [Optional] Nullable<bool> BackupLogEnabled, 
                    [Optional] string DataPortRange, 
                    [Optional] Nullable<bool> IsDebugEnabled, 
                    [Optional] string DebugFilter, 
                    [Optional] Nullable<bool> DumpDetailedStatsEnabled, 
                    [Optional] string DumpLogicalFind, 
                    [Optional] Nullable<bool> Enable, 
                    [Optional] Nullable<bool> Disable, 
                    [Optional] Nullable<long> FhDirRetryInterval, 
                    [Optional] Nullable<long> FhNodeRetryInterval, 
                    [Optional] Nullable<bool> IgnoreCtimeEnabled, 
                    [Optional] Nullable<bool> IsSecureControlConnectionEnabled, 
                    [Optional] Nullable<bool> OffsetMapEnabled, 
                    [Optional] Nullable<bool> PerQtreeExcludeEnabled, 
                    [Optional] Nullable<long> RestoreVmCacheSize, 
                    [Optional] string SecondaryDebugFilter, 
                    [Optional] Nullable<bool> TcpNoDelayEnabled, 
                    [Optional] Nullable<long> Tcpwinsize, 
                    [Optional] string VserverContext, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<bool> Verbose, 
                    [Optional] Nullable<ActionPreference> ErrorAction, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // Absent Verbose becomes true; Set passes null, so its commands always include
            // -Verbose.
            if (!Verbose.HasValue) {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcNdmpVserverAttr"); 
            // Example: AbortOnDiskError false adds AbortOnDiskError=false, while null adds
            // nothing. This differs from Enable below, where false and null are both omitted.
            if ((AbortOnDiskError != null)) {
                cmd.AddParameter("AbortOnDiskError", AbortOnDiskError);
            }
            if ((BackupLogEnabled != null)) {
                cmd.AddParameter("BackupLogEnabled", BackupLogEnabled);
            }
            // String attributes are checked only for null, so an empty string is still sent as a
            // value.
            if ((DataPortRange != null)) {
                cmd.AddParameter("DataPortRange", DataPortRange);
            }
            if ((IsDebugEnabled != null)) {
                cmd.AddParameter("IsDebugEnabled", IsDebugEnabled);
            }
            if ((DebugFilter != null)) {
                cmd.AddParameter("DebugFilter", DebugFilter);
            }
            if ((DumpDetailedStatsEnabled != null)) {
                cmd.AddParameter("DumpDetailedStatsEnabled", DumpDetailedStatsEnabled);
            }
            if ((DumpLogicalFind != null)) {
                cmd.AddParameter("DumpLogicalFind", DumpLogicalFind);
            }
            // Enable and Disable are checked independently; if both are true, both switches are
            // added to the same command.
            if ((Enable==true)) {
                cmd.AddParameter("Enable"); 
            }
            if ((Disable==true)) {
                cmd.AddParameter("Disable"); 
            }
            // Long values are forwarded without any range check here; zero is a value and is sent.
            if ((FhDirRetryInterval != null)) {
                cmd.AddParameter("FhDirRetryInterval", FhDirRetryInterval);
            }
            if ((FhNodeRetryInterval != null)) {
                cmd.AddParameter("FhNodeRetryInterval", FhNodeRetryInterval);
            }
            if ((IgnoreCtimeEnabled != null)) {
                cmd.AddParameter("IgnoreCtimeEnabled", IgnoreCtimeEnabled);
            }
            if ((IsSecureControlConnectionEnabled != null)) {
                cmd.AddParameter("IsSecureControlConnectionEnabled", IsSecureControlConnectionEnabled);
            }
            if ((OffsetMapEnabled != null)) {
                cmd.AddParameter("OffsetMapEnabled", OffsetMapEnabled);
            }
            if ((PerQtreeExcludeEnabled != null)) {
                cmd.AddParameter("PerQtreeExcludeEnabled", PerQtreeExcludeEnabled);
            }
            if ((RestoreVmCacheSize != null)) {
                cmd.AddParameter("RestoreVmCacheSize", RestoreVmCacheSize);
            }
            if ((SecondaryDebugFilter != null)) {
                cmd.AddParameter("SecondaryDebugFilter", SecondaryDebugFilter);
            }
            if ((TcpNoDelayEnabled != null)) {
                cmd.AddParameter("TcpNoDelayEnabled", TcpNoDelayEnabled);
            }
            if ((Tcpwinsize != null)) {
                cmd.AddParameter("Tcpwinsize", Tcpwinsize);
            }
            // VserverContext is optional; when null, no vserver parameter is added and the target
            // is left to the cmdlet and controllers.
            if ((VserverContext != null)) {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose==true)) {
                cmd.AddParameter("Verbose"); 
            }
            if ((ErrorAction != null)) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always sent, so the set command is never built to ask for
            // confirmation.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// Holds the bit values used by Set to choose the Enable and Disable switches. The values 1
        /// and 2 combine with bitwise or, so Enable | Disable equals 3. NoSwitches is 0, which is
        /// also what an omitted commandSwitches argument holds, because [Optional] on a value type
        /// gives its default.
        /// </summary>
        public enum SetAttributes {
            NoSwitches = 0,
            
            Enable = 1,
            
            Disable = 2,
        }
        
        /// <summary>
        /// Accepts every attribute of BuildSetCommand except four. Enable and Disable come from
        /// commandSwitches instead, and Verbose and ErrorAction are left to the builder's defaults.
        /// </summary>
        public virtual IEnumerable<NdmpVserverAttributesInfo> Set (
                                [Optional] Nullable<bool> AbortOnDiskError, 
                                [Optional] Nullable<bool> BackupLogEnabled, 
                                [Optional] string DataPortRange, 
                                [Optional] Nullable<bool> IsDebugEnabled, 
                                [Optional] string DebugFilter, 
                                [Optional] Nullable<bool> DumpDetailedStatsEnabled, 
                                [Optional] string DumpLogicalFind, 
                                [Optional] Nullable<long> FhDirRetryInterval, 
                                [Optional] Nullable<long> FhNodeRetryInterval, 
                                [Optional] Nullable<bool> IgnoreCtimeEnabled, 
                                [Optional] Nullable<bool> IsSecureControlConnectionEnabled, 
                                [Optional] Nullable<bool> OffsetMapEnabled, 
                                [Optional] Nullable<bool> PerQtreeExcludeEnabled, 
                                [Optional] Nullable<long> RestoreVmCacheSize, 
                                [Optional] string SecondaryDebugFilter, 
                                [Optional] Nullable<bool> TcpNoDelayEnabled, 
                                [Optional] Nullable<long> Tcpwinsize, 
                                [Optional] string VserverContext, 
                                [Optional] NcController[] Controller, 
                                [Optional] Nullable<Int32> ZapiRetryCount, 
                                [Optional] SetAttributes commandSwitches) {
            // Each switch is derived by masking. commandSwitches = Enable (1) gives 1 & 1 = 1, so
            // Enable is true, and 1 & 2 = 0, so Disable is false. NoSwitches gives false for both,
            // and the builder then omits both switches. The resulting bools widen to
            // Nullable<bool> for the builder.
            PowerShell cmd = BuildSetCommand(AbortOnDiskError, BackupLogEnabled, DataPortRange, IsDebugEnabled, DebugFilter, DumpDetailedStatsEnabled, DumpLogicalFind, (0 != (commandSwitches & SetAttributes.Enable)), (0 != (commandSwitches & SetAttributes.Disable)), FhDirRetryInterval, FhNodeRetryInterval, IgnoreCtimeEnabled, IsSecureControlConnectionEnabled, OffsetMapEnabled, PerQtreeExcludeEnabled, RestoreVmCacheSize, SecondaryDebugFilter, TcpNoDelayEnabled, Tcpwinsize, VserverContext, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);Collection<PSObject> result = Invoke(cmd);
            // The set command's output is typed as NdmpVserverAttributesInfo the same way as on
            // the get paths.
            return this.InterpretPowerShellResults<NdmpVserverAttributesInfo>(result);
        }
    }
    
}
