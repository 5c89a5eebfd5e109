/*
 * Wraps the Get-, New-, Remove-, Set- and Update-NcSnapmirror cmdlets as typed .NET methods that
 * run on a runspace handed to the constructor. Each verb has a Build…Command method that creates a
 * PowerShell pipeline on that runspace, adds the cmdlet, and then adds only the parameters the
 * caller supplied. It also adds -Verbose by default and, for every verb except Get, sets -Confirm
 * to false. Public methods such as Get, New_ByPath or Update fill the subset of builder arguments
 * that matches one way of naming a relationship, and turn their flags-enum switches into the
 * nullable booleans the builders expect. They then run the pipeline through the inherited Invoke
 * and hand the output to InterpretPowerShellResults, except the Remove methods, which keep no
 * output.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Exposes one set of methods per cmdlet verb. The builders are virtual and return an unrun
    /// PowerShell object, so a caller or subclass can inspect or extend a command before it is
    /// invoked.
    /// </summary>
    public class NcSnapmirror : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to ProxyCmdlet and sets cmdletNoun. Every builder below assigns the
        /// inherited runspace field to each pipeline it creates, so all commands from one instance
        /// run in that same runspace.
        /// </summary>
        public NcSnapmirror(Runspace runspace) : base(runspace)
        {
                cmdletNoun = "NcSnapmirror";
        }
         
              /// <summary>
              /// Bit flags for the switches Get accepts. Only Expand exists, with value 1, and an
              /// omitted argument gets the zero value NoSwitches, so by default no switch is sent.
              /// </summary>
              [Flags]
        public enum GetAttributes
        {
            NoSwitches = 0,
        Expand = 1,
        }
        
        /// <summary>
        /// Builds a Get-NcSnapmirror pipeline without running it. A null reference, or a nullable
        /// with no value, leaves that parameter off entirely rather than sending null. Switch
        /// parameters (Expand, Template, Verbose) are added as bare switches only when their value
        /// is true; false and null both omit them.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String[] Destination, [Optional] String[] DestinationCluster, [Optional] String[] DestinationVserver, [Optional] String[] DestinationVolume, [Optional] String[] Source, [Optional] String[] SourceCluster, [Optional] String[] SourceVserver, [Optional] String[] SourceVolume, [Optional] bool? Expand, [Optional] bool? Template, [Optional] SnapmirrorInfo Query, [Optional] SnapmirrorInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A missing Verbose means true, so every wrapper, which passes null, gets -Verbose.
            // Only a direct caller passing false suppresses it.
            if(!Verbose.HasValue)
            {
                    Verbose = true;
                }
    
                // Each call creates a new PowerShell instance, and binding it to the shared
                // runspace makes it run there instead of in a runspace of its own.
                var posh = PowerShell.Create();
                posh.Runspace = runspace;
    
                // The command must be added before any parameter, because AddParameter attaches to
                // the most recently added command.
                posh.AddCommand("Get-NcSnapmirror");
    
                    // The path-style filters (Destination, Source) and the cluster, vserver and
                    // volume filters are string arrays passed unchanged. Get passes all eight
                    // through, while Get_Template and Get_ByQuery pass none.
                    if (Destination != null) {
                                    posh.AddParameter("Destination", Destination);
                                }
    
if (DestinationCluster != null) {
                                    posh.AddParameter("DestinationCluster", DestinationCluster);
                                }
    
if (DestinationVserver != null) {
                                    posh.AddParameter("DestinationVserver", DestinationVserver);
                                }
    
if (DestinationVolume != null) {
                                    posh.AddParameter("DestinationVolume", DestinationVolume);
                                }
    
if (Source != null) {
                                    posh.AddParameter("Source", Source);
                                }
    
if (SourceCluster != null) {
                                    posh.AddParameter("SourceCluster", SourceCluster);
                                }
    
if (SourceVserver != null) {
                                    posh.AddParameter("SourceVserver", SourceVserver);
                                }
    
if (SourceVolume != null) {
                                    posh.AddParameter("SourceVolume", SourceVolume);
                                }
    
// Expand.HasValue guards Expand.Value, which would throw InvalidOperationException on a null
// Nullable<bool>.
if ((Expand.HasValue == true) && (Expand.Value)) {
                                    posh.AddParameter("Expand");
                                }
    
// Template comes in as true only from Get_Template. Get and Get_ByQuery pass null, so the switch
// is omitted for them.
if ((Template.HasValue == true) && (Template.Value)) {
                                    posh.AddParameter("Template");
                                }
    
// Query and Attributes are SnapmirrorInfo objects passed as parameter values. Get_ByQuery supplies
// Query, and Get_Template supplies neither.
if (Query != null) {
                                    posh.AddParameter("Query", Query);
                                }
    
if (Attributes != null) {
                                    posh.AddParameter("Attributes", Attributes);
                                }
    
if (VserverContext != null) {
                                    posh.AddParameter("VserverContext", VserverContext);
                                }
    
if (Controller != null) {
                                    posh.AddParameter("Controller", Controller);
                                }
    
if ((Verbose.HasValue == true) && (Verbose.Value)) {
                                    posh.AddParameter("Verbose");
                                }
    
// ErrorAction is sent only when it has a value. Every wrapper passes null, so none of them sends
// one.
if (ErrorAction.HasValue) {
                                    posh.AddParameter("ErrorAction", ErrorAction);
                                }
    
// ZapiRetryCount is sent whenever it has a value, including 0; only null leaves it off.
if (ZapiRetryCount.HasValue) {
                                    posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
                                }
    
                // Returns the configured but unexecuted pipeline. The caller runs it, as the
                // wrappers do through Invoke.
                return posh;
            }
        
        /// <summary>
        /// Runs Get-NcSnapmirror with any mix of location filters, an Attributes object and a
        /// VserverContext, and returns the results as SnapmirrorInfo. Template and Query go to the
        /// builder as null, Verbose as null (and so true), and ErrorAction as null (and so
        /// omitted).
        /// </summary>
        public virtual IEnumerable<SnapmirrorInfo> Get([Optional] String[] Destination, [Optional] String[] DestinationCluster, [Optional] String[] DestinationVserver, [Optional] String[] DestinationVolume, [Optional] String[] Source, [Optional] String[] SourceCluster, [Optional] String[] SourceVserver, [Optional] String[] SourceVolume, [Optional] SnapmirrorInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] GetAttributes commandSwitches)
        {
                // The flags are reduced to a bool. With commandSwitches = Expand (1), 1 & 1 = 1,
                // the comparison with 0 is false, its negation is true, and -Expand is added. With
                // NoSwitches, 0 & 1 = 0 gives false, and no switch is added.
                var posh = BuildGetCommand(Destination, DestinationCluster, DestinationVserver, DestinationVolume, Source, SourceCluster, SourceVserver, SourceVolume, !((commandSwitches & GetAttributes.Expand) == 0), null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
                var output = Invoke(posh);
                return InterpretPowerShellResults<SnapmirrorInfo>(output);
            }
        
                  /// <summary>
                  /// Holds the same single Expand bit as GetAttributes, as a separate type used by
                  /// Get_Template.
                  /// </summary>
                  [Flags]
        public enum Get_TemplateAttributes
        {
            NoSwitches = 0,
        Expand = 1,
        }
        
        /// <summary>
        /// Requests a template object by passing Template as true, with all location filters, Query
        /// and Attributes as null. Expand still follows commandSwitches.
        /// </summary>
        public virtual IEnumerable<SnapmirrorInfo> Get_Template([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] Get_TemplateAttributes commandSwitches)
        {
                var posh = BuildGetCommand(null, null, null, null, null, null, null, null, !((commandSwitches & Get_TemplateAttributes.Expand) == 0), true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
                var output = Invoke(posh);
                return InterpretPowerShellResults<SnapmirrorInfo>(output);
            }
        
                  [Flags]
        public enum Get_ByQueryAttributes
        {
            NoSwitches = 0,
        Expand = 1,
        }
        
        /// <summary>
        /// Runs Get-NcSnapmirror with a SnapmirrorInfo Query and no location filters. Query has no
        /// [Optional], but the builder adds it only when non-null, so a null Query runs the same
        /// command as an unfiltered Get.
        /// </summary>
        public virtual IEnumerable<SnapmirrorInfo> Get_ByQuery(SnapmirrorInfo Query, [Optional] SnapmirrorInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] Get_ByQueryAttributes commandSwitches)
        {
                var posh = BuildGetCommand(null, null, null, null, null, null, null, null, !((commandSwitches & Get_ByQueryAttributes.Expand) == 0), null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
                var output = Invoke(posh);
                return InterpretPowerShellResults<SnapmirrorInfo>(output);
            }
    

              /// <summary>
              /// Bit flags for New. The single PreserveIdentity bit maps to the -PreserveIdentity
              /// switch.
              /// </summary>
              [Flags]
        public enum NewAttributes
        {
            NoSwitches = 0,
        PreserveIdentity = 1,
        }
        
        /// <summary>
        /// Builds a New-NcSnapmirror pipeline with the same skip-when-null pattern as
        /// BuildGetCommand. Here the location arguments are single strings rather than arrays, and
        /// schedule, retry, rate, type and policy settings can be supplied.
        /// </summary>
        public virtual PowerShell BuildNewCommand([Optional] String Destination, [Optional] String Source, [Optional] String DestinationCluster, [Optional] String DestinationVserver, [Optional] String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] String Schedule, [Optional] int? Tries, [Optional] long? MaxTransferRate, [Optional] String Type, [Optional] String Policy, [Optional] bool? PreserveIdentity, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if(!Verbose.HasValue)
            {
                    Verbose = true;
                }
    
                var posh = PowerShell.Create();
                posh.Runspace = runspace;
    
                posh.AddCommand("New-NcSnapmirror");
    
                    if (Destination != null) {
                                    posh.AddParameter("Destination", Destination);
                                }
    
if (Source != null) {
                                    posh.AddParameter("Source", Source);
                                }
    
if (DestinationCluster != null) {
                                    posh.AddParameter("DestinationCluster", DestinationCluster);
                                }
    
if (DestinationVserver != null) {
                                    posh.AddParameter("DestinationVserver", DestinationVserver);
                                }
    
if (DestinationVolume != null) {
                                    posh.AddParameter("DestinationVolume", DestinationVolume);
                                }
    
if (SourceCluster != null) {
                                    posh.AddParameter("SourceCluster", SourceCluster);
                                }
    
if (SourceVserver != null) {
                                    posh.AddParameter("SourceVserver", SourceVserver);
                                }
    
if (SourceVolume != null) {
                                    posh.AddParameter("SourceVolume", SourceVolume);
                                }
    
if (Schedule != null) {
                                    posh.AddParameter("Schedule", Schedule);
                                }
    
// Tries and MaxTransferRate are sent whenever they have a value, including 0; only null leaves
// them off.
if (Tries.HasValue) {
                                    posh.AddParameter("Tries", Tries);
                                }
    
if (MaxTransferRate.HasValue) {
                                    posh.AddParameter("MaxTransferRate", MaxTransferRate);
                                }
    
if (Type != null) {
                                    posh.AddParameter("Type", Type);
                                }
    
if (Policy != null) {
                                    posh.AddParameter("Policy", Policy);
                                }
    
if ((PreserveIdentity.HasValue == true) && (PreserveIdentity.Value)) {
                                    posh.AddParameter("PreserveIdentity");
                                }
    
if (Controller != null) {
                                    posh.AddParameter("Controller", Controller);
                                }
    
if ((Verbose.HasValue == true) && (Verbose.Value)) {
                                    posh.AddParameter("Verbose");
                                }
    
if (ErrorAction.HasValue) {
                                    posh.AddParameter("ErrorAction", ErrorAction);
                                }
    
                                // Confirm is added as false on every call, with no argument to
                                // change it, which turns off the cmdlet's confirmation prompt.
                                posh.AddParameter("Confirm", false);
                            if (ZapiRetryCount.HasValue) {
                                    posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
                                }
    
                return posh;
            }
        
        /// <summary>
        /// Creates a relationship named by cluster, vserver and volume. The four vserver and volume
        /// arguments lack [Optional], so C# callers must pass them, but a null among them is simply
        /// left off the command. Destination and Source go to the builder as null, so path-style
        /// parameters never mix with these.
        /// </summary>
        public virtual IEnumerable<SnapmirrorInfo> New([Optional] String DestinationCluster, String DestinationVserver, String DestinationVolume, [Optional] String SourceCluster, String SourceVserver, String SourceVolume, [Optional] String Schedule, [Optional] int? Tries, [Optional] long? MaxTransferRate, [Optional] String Type, [Optional] String Policy, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] NewAttributes commandSwitches)
        {
                // Verbose and ErrorAction go in as null, giving -Verbose and no ErrorAction.
                // PreserveIdentity is derived from the flags the same way Expand is in Get.
                var posh = BuildNewCommand(null, null, DestinationCluster, DestinationVserver, DestinationVolume, SourceCluster, SourceVserver, SourceVolume, Schedule, Tries, MaxTransferRate, Type, Policy, !((commandSwitches & NewAttributes.PreserveIdentity) == 0), Controller, null, null, ZapiRetryCount);
                var output = Invoke(posh);
                return InterpretPowerShellResults<SnapmirrorInfo>(output);
            }
        
              [Flags]
        public enum New_ByPathAttributes
        {
            NoSwitches = 0,
        PreserveIdentity = 1,
        }
        
        /// <summary>
        /// Creates a relationship named by Destination and Source path strings. The six cluster,
        /// vserver and volume arguments go to the builder as null and are left off.
        /// </summary>
        public virtual IEnumerable<SnapmirrorInfo> New_ByPath(String Destination, String Source, [Optional] String Schedule, [Optional] int? Tries, [Optional] long? MaxTransferRate, [Optional] String Type, [Optional] String Policy, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] New_ByPathAttributes commandSwitches)
        {
                var posh = BuildNewCommand(Destination, Source, null, null, null, null, null, null, Schedule, Tries, MaxTransferRate, Type, Policy, !((commandSwitches & New_ByPathAttributes.PreserveIdentity) == 0), Controller, null, null, ZapiRetryCount);
                var output = Invoke(posh);
                return InterpretPowerShellResults<SnapmirrorInfo>(output);
            }
    

              /// <summary>
              /// Bit flags for Remove. The single InfiniteVolume bit maps to the -InfiniteVolume
              /// switch.
              /// </summary>
              [Flags]
        public enum RemoveAttributes
        {
            NoSwitches = 0,
        InfiniteVolume = 1,
        }
        
        /// <summary>
        /// Builds a Remove-NcSnapmirror pipeline with the same location arguments as
        /// BuildNewCommand. It adds the InfiniteVolume switch and has none of the schedule, retry,
        /// rate, type or policy settings.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] String Destination, [Optional] String Source, [Optional] String DestinationCluster, [Optional] String DestinationVserver, [Optional] String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] bool? InfiniteVolume, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if(!Verbose.HasValue)
            {
                    Verbose = true;
                }
    
                var posh = PowerShell.Create();
                posh.Runspace = runspace;
    
                posh.AddCommand("Remove-NcSnapmirror");
    
                    if (Destination != null) {
                                    posh.AddParameter("Destination", Destination);
                                }
    
if (Source != null) {
                                    posh.AddParameter("Source", Source);
                                }
    
if (DestinationCluster != null) {
                                    posh.AddParameter("DestinationCluster", DestinationCluster);
                                }
    
if (DestinationVserver != null) {
                                    posh.AddParameter("DestinationVserver", DestinationVserver);
                                }
    
if (DestinationVolume != null) {
                                    posh.AddParameter("DestinationVolume", DestinationVolume);
                                }
    
if (SourceCluster != null) {
                                    posh.AddParameter("SourceCluster", SourceCluster);
                                }
    
if (SourceVserver != null) {
                                    posh.AddParameter("SourceVserver", SourceVserver);
                                }
    
if (SourceVolume != null) {
                                    posh.AddParameter("SourceVolume", SourceVolume);
                                }
    
if ((InfiniteVolume.HasValue == true) && (InfiniteVolume.Value)) {
                                    posh.AddParameter("InfiniteVolume");
                                }
    
if (Controller != null) {
                                    posh.AddParameter("Controller", Controller);
                                }
    
if ((Verbose.HasValue == true) && (Verbose.Value)) {
                                    posh.AddParameter("Verbose");
                                }
    
if (ErrorAction.HasValue) {
                                    posh.AddParameter("ErrorAction", ErrorAction);
                                }
    
                                // As in the New builder, Confirm is forced to false with no way
                                // for a caller to change it.
                                posh.AddParameter("Confirm", false);
                            if (ZapiRetryCount.HasValue) {
                                    posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
                                }
    
                return posh;
            }
        
        /// <summary>
        /// Removes a relationship named by cluster, vserver and volume. Only DestinationVserver and
        /// DestinationVolume lack [Optional]; the source side may be left out entirely, in which
        /// case no source parameters are sent.
        /// </summary>
        public virtual void Remove([Optional] String DestinationCluster, String DestinationVserver, String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] RemoveAttributes commandSwitches)
        {
                var posh = BuildRemoveCommand(null, null, DestinationCluster, DestinationVserver, DestinationVolume, SourceCluster, SourceVserver, SourceVolume, !((commandSwitches & RemoveAttributes.InfiniteVolume) == 0), Controller, null, null, ZapiRetryCount);
                // The pipeline output is not kept, so Remove returns nothing to inspect.
                Invoke(posh);
                
            }
        
              [Flags]
        public enum Remove_ByPathAttributes
        {
            NoSwitches = 0,
        InfiniteVolume = 1,
        }
        
        /// <summary>
        /// Removes a relationship by Destination path. Source is optional and is sent only when
        /// non-null, and InfiniteVolume follows the same flag-to-bool step as the other wrappers.
        /// </summary>
        public virtual void Remove_ByPath(String Destination, [Optional] String Source, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] Remove_ByPathAttributes commandSwitches)
        {
                var posh = BuildRemoveCommand(Destination, Source, null, null, null, null, null, null, !((commandSwitches & Remove_ByPathAttributes.InfiniteVolume) == 0), Controller, null, null, ZapiRetryCount);
                Invoke(posh);
                
            }
    

        
        /// <summary>
        /// Builds a Set-NcSnapmirror pipeline with the same location, schedule, retry, rate and
        /// policy arguments as BuildNewCommand. It has no Type, no PreserveIdentity and no switch
        /// besides Verbose, so the Set wrappers take no flags enum.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] String Destination, [Optional] String Source, [Optional] String DestinationCluster, [Optional] String DestinationVserver, [Optional] String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] String Schedule, [Optional] int? Tries, [Optional] long? MaxTransferRate, [Optional] String Policy, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if(!Verbose.HasValue)
            {
                    Verbose = true;
                }
    
                var posh = PowerShell.Create();
                posh.Runspace = runspace;
    
                posh.AddCommand("Set-NcSnapmirror");
    
                    if (Destination != null) {
                                    posh.AddParameter("Destination", Destination);
                                }
    
if (Source != null) {
                                    posh.AddParameter("Source", Source);
                                }
    
if (DestinationCluster != null) {
                                    posh.AddParameter("DestinationCluster", DestinationCluster);
                                }
    
if (DestinationVserver != null) {
                                    posh.AddParameter("DestinationVserver", DestinationVserver);
                                }
    
if (DestinationVolume != null) {
                                    posh.AddParameter("DestinationVolume", DestinationVolume);
                                }
    
if (SourceCluster != null) {
                                    posh.AddParameter("SourceCluster", SourceCluster);
                                }
    
if (SourceVserver != null) {
                                    posh.AddParameter("SourceVserver", SourceVserver);
                                }
    
if (SourceVolume != null) {
                                    posh.AddParameter("SourceVolume", SourceVolume);
                                }
    
if (Schedule != null) {
                                    posh.AddParameter("Schedule", Schedule);
                                }
    
if (Tries.HasValue) {
                                    posh.AddParameter("Tries", Tries);
                                }
    
if (MaxTransferRate.HasValue) {
                                    posh.AddParameter("MaxTransferRate", MaxTransferRate);
                                }
    
if (Policy != null) {
                                    posh.AddParameter("Policy", Policy);
                                }
    
if (Controller != null) {
                                    posh.AddParameter("Controller", Controller);
                                }
    
if ((Verbose.HasValue == true) && (Verbose.Value)) {
                                    posh.AddParameter("Verbose");
                                }
    
if (ErrorAction.HasValue) {
                                    posh.AddParameter("ErrorAction", ErrorAction);
                                }
    
                                // As in the New and Remove builders, Confirm is forced to false on
                                // every call.
                                posh.AddParameter("Confirm", false);
                            if (ZapiRetryCount.HasValue) {
                                    posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
                                }
    
                return posh;
            }
        
        /// <summary>
        /// Changes settings on a relationship named by cluster, vserver and volume, and returns the
        /// cmdlet output as SnapmirrorInfo. Any of Schedule, Tries, MaxTransferRate or Policy left
        /// null is omitted, so only the supplied settings appear on the command.
        /// </summary>
        public virtual IEnumerable<SnapmirrorInfo> Set([Optional] String DestinationCluster, String DestinationVserver, String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] String Schedule, [Optional] int? Tries, [Optional] long? MaxTransferRate, [Optional] String Policy, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
                var posh = BuildSetCommand(null, null, DestinationCluster, DestinationVserver, DestinationVolume, SourceCluster, SourceVserver, SourceVolume, Schedule, Tries, MaxTransferRate, Policy, Controller, null, null, ZapiRetryCount);
                var output = Invoke(posh);
                return InterpretPowerShellResults<SnapmirrorInfo>(output);
            }
        
        /// <summary>
        /// Works like Set but names the relationship by Destination, with Source optional. The
        /// cluster, vserver and volume arguments are sent to the builder as null and so are left
        /// off.
        /// </summary>
        public virtual IEnumerable<SnapmirrorInfo> Set_ByPath(String Destination, [Optional] String Source, [Optional] String Schedule, [Optional] int? Tries, [Optional] long? MaxTransferRate, [Optional] String Policy, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
                var posh = BuildSetCommand(Destination, Source, null, null, null, null, null, null, Schedule, Tries, MaxTransferRate, Policy, Controller, null, null, ZapiRetryCount);
                var output = Invoke(posh);
                return InterpretPowerShellResults<SnapmirrorInfo>(output);
            }
    

        
        /// <summary>
        /// Builds an Update-NcSnapmirror pipeline aimed at the relationships matching Query. It can
        /// also apply schedule, retry, rate and policy settings, plus ContinueOnFailure as a switch
        /// and MaxFailureCount as a number.
        /// </summary>
        public virtual PowerShell BuildUpdateCommand(SnapmirrorInfo Query, [Optional] String Schedule, [Optional] int? Tries, [Optional] long? MaxTransferRate, [Optional] String Policy, [Optional] bool? ContinueOnFailure, [Optional] int? MaxFailureCount, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if(!Verbose.HasValue)
            {
                    Verbose = true;
                }
    
                var posh = PowerShell.Create();
                posh.Runspace = runspace;
    
                posh.AddCommand("Update-NcSnapmirror");
    
                    // Query is the one parameter added without a null check, so it is always
                    // present on the command, even with a null value.
                    posh.AddParameter("Query", Query);
                
if (Schedule != null) {
                                    posh.AddParameter("Schedule", Schedule);
                                }
    
if (Tries.HasValue) {
                                    posh.AddParameter("Tries", Tries);
                                }
    
if (MaxTransferRate.HasValue) {
                                    posh.AddParameter("MaxTransferRate", MaxTransferRate);
                                }
    
if (Policy != null) {
                                    posh.AddParameter("Policy", Policy);
                                }
    
// ContinueOnFailure is added as a bare switch only when true, following the same rule as Expand in
// BuildGetCommand.
if ((ContinueOnFailure.HasValue == true) && (ContinueOnFailure.Value)) {
                                    posh.AddParameter("ContinueOnFailure");
                                }
    
// MaxFailureCount is sent whenever it has a value, including 0.
if (MaxFailureCount.HasValue) {
                                    posh.AddParameter("MaxFailureCount", MaxFailureCount);
                                }
    
if (Controller != null) {
                                    posh.AddParameter("Controller", Controller);
                                }
    
if ((Verbose.HasValue == true) && (Verbose.Value)) {
                                    posh.AddParameter("Verbose");
                                }
    
if (ErrorAction.HasValue) {
                                    posh.AddParameter("ErrorAction", ErrorAction);
                                }
    
                                // Confirm is again forced to false here, after ErrorAction and
                                // before ZapiRetryCount.
                                posh.AddParameter("Confirm", false);
                            if (ZapiRetryCount.HasValue) {
                                    posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
                                }
    
                return posh;
            }
        
                  /// <summary>
                  /// Bit flags for Update. The single ContinueOnFailure bit maps to the
                  /// -ContinueOnFailure switch.
                  /// </summary>
                  [Flags]
        public enum UpdateAttributes
        {
            NoSwitches = 0,
        ContinueOnFailure = 1,
        }
        
        /// <summary>
        /// Runs Update-NcSnapmirror for the relationships matching Query. Unlike the Get, New and
        /// Set wrappers, it returns the output as TableModifyResult rather than SnapmirrorInfo.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Update(SnapmirrorInfo Query, [Optional] String Schedule, [Optional] int? Tries, [Optional] long? MaxTransferRate, [Optional] String Policy, [Optional] int? MaxFailureCount, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] UpdateAttributes commandSwitches)
        {
                // With commandSwitches = ContinueOnFailure (1), 1 & 1 = 1 is nonzero, so true is
                // passed and -ContinueOnFailure is added. MaxFailureCount does not depend on the
                // flag and is sent whenever it has a value.
                var posh = BuildUpdateCommand(Query, Schedule, Tries, MaxTransferRate, Policy, !((commandSwitches & UpdateAttributes.ContinueOnFailure) == 0), MaxFailureCount, Controller, null, null, ZapiRetryCount);
                var output = Invoke(posh);
                return InterpretPowerShellResults<TableModifyResult>(output);
            }
    }
}
