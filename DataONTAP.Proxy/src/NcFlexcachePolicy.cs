using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlTypes;
using System.IO;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Each operation is split in two: a Build method creates a PowerShell command without running
    /// it, and a wrapper runs it through the base class. Callers needing Verbose or ErrorAction
    /// control must use the Build methods, because the wrappers always pass null for both.
    /// </summary>
    public class NcFlexcachePolicy : ProxyCmdlet
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="runspace">Pre-initialized runspace</param>
        public NcFlexcachePolicy(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFlexcachePolicy";
        }

        /// <summary>
        /// A function to construct an instance of the PowerShell class for the 
        /// Get-NcFlexcachePolicy cmdlet.
        /// </summary>
        /// <param name="Vserver">Restrict returned cache policies to the specified Vserver(s).</param>
        /// <param name="Name">Restrict returned cache policies to those that match one of the specified Name(s).</param>
        /// <param name="Template">If specified, the returned list may be populated with template cache policies in addition to normal cache policies.</param>
        /// <param name="Query">Restrict returned cache policies to objects that match the corresponding members in the specified Query prototype.</param>
        /// <param name="Attributes">Define which members of the returned objects should have non-default values.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="Verbose">Controls display of verbose messages (enabled by default).</param>
        /// <param name="ErrorAction">Controls script behavior in the face of an error.  Defaults to Stop.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        /// <returns>A PowerShell object, invokable by calling Invoke().</returns>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Vserver,
            [Optional] string[] Name,
            [Optional] bool? Template,
            [Optional] C.Types.Flexcache.FlexcacheCachePolicyInfo Query,
            [Optional] C.Types.Flexcache.FlexcacheCachePolicyInfo Attributes,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] System.Management.Automation.ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // A missing Verbose is treated as true. The wrapper methods always pass null, so
            // commands built through them always carry the Verbose switch. Only a direct caller of
            // this builder passing false can leave it out.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
    
            
            // The command is bound to the runspace given at construction, so it runs in that
            // session. Every command built by this instance shares the same runspace.
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcFlexcachePolicy");
            // Array parameters are added only when non-null. An empty array is still passed
            // through as an empty list.
            if (Vserver != null) cmd.AddParameter("Vserver", Vserver);
            if (Name != null) cmd.AddParameter("Name", Name);
            // Template is sent only when true. Passing false is the same as omitting it, so there
            // is no way to send an explicit false.
            if (Template.HasValue && (bool)Template) cmd.AddParameter("Template");
            if (Query != null) cmd.AddParameter("Query", Query);
            if (Attributes != null) cmd.AddParameter("Attributes", Attributes);
            if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
            // When Controller is omitted, no Controller parameter is sent and the cmdlet picks its
            // own default controller.
            if (Controller != null) cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && (bool)Verbose) cmd.AddParameter("Verbose");
            // ErrorAction is added only when given. The wrapper methods pass null, so the cmdlet's
            // own default applies to every call made through them.
            if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
            // The retry count is forwarded only when given. A value of zero is still sent as zero.
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
    
            // The returned command has not been invoked yet. The caller owns it and must invoke it
            // and dispose of it.
            return cmd;
        }
    
        /// <summary>
        /// <para>Cache Policies defines caching options applicable to FlexCache volumes such as lifetimes for cached attributes and preferability of local cache.</para>
        /// </summary>
        /// <param name="Vserver">Restrict returned cache policies to the specified Vserver(s).</param>
        /// <param name="Name">Restrict returned cache policies to those that match one of the specified Name(s).</param>
        /// <param name="Attributes">An instance of C.Types.Flexcache.FlexcacheCachePolicyInfo populated with desired attributes.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        public virtual IEnumerable<C.Types.Flexcache.FlexcacheCachePolicyInfo> Get(
            [Optional] string[] Vserver,
            [Optional] string[] Name,
            [Optional] C.Types.Flexcache.FlexcacheCachePolicyInfo Attributes,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Template and Query are passed as null, so this overload never asks for template
            // policies and never filters by a query prototype. Those cases go through Get_Template
            // and Get_ByQuery.
            PowerShell cmd = BuildGetCommand(Vserver,Name,null,null,Attributes,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            // The raw PowerShell output is converted into policy records. The Get, New and Set
            // wrappers all return whatever records the cmdlet emitted.
            return InterpretPowerShellResults<C.Types.Flexcache.FlexcacheCachePolicyInfo>(result);
        }
        /// <summary>
        /// <para>Cache Policies defines caching options applicable to FlexCache volumes such as lifetimes for cached attributes and preferability of local cache.</para>
        /// </summary>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        public virtual IEnumerable<C.Types.Flexcache.FlexcacheCachePolicyInfo> Get_Template(
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Only Template (true) and the context, controller and retry arguments are passed.
            // Name, Vserver, Query and Attributes filters are all omitted for this lookup.
            PowerShell cmd = BuildGetCommand(null,null,true,null,null,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<C.Types.Flexcache.FlexcacheCachePolicyInfo>(result);
        }
        /// <summary>
        /// <para>Cache Policies defines caching options applicable to FlexCache volumes such as lifetimes for cached attributes and preferability of local cache.</para>
        /// </summary>
        /// <param name="Query">Restrict returned cache policies to objects that match the corresponding members in the specified Query prototype.</param>
        /// <param name="Attributes">Define which members of the returned objects should have non-default values.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        public virtual IEnumerable<C.Types.Flexcache.FlexcacheCachePolicyInfo> Get_ByQuery(
            C.Types.Flexcache.FlexcacheCachePolicyInfo Query,
            [Optional] C.Types.Flexcache.FlexcacheCachePolicyInfo Attributes,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Query is required here and passed straight through. A null Query adds no parameter,
            // making this call the same as an unfiltered Get.
            PowerShell cmd = BuildGetCommand(null,null,null,Query,Attributes,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<C.Types.Flexcache.FlexcacheCachePolicyInfo>(result);
        }
    
        /// <summary>
        /// A function to construct an instance of the PowerShell class for the 
        /// New-NcFlexcachePolicy cmdlet.
        /// </summary>
        /// <param name="Name">Name of the Cache Policy.</param>
        /// <param name="FileTimeToLive">File Time To Live.</param>
        /// <param name="DirTimeToLive">Directory Time to Live.</param>
        /// <param name="MetafilesTimeToLive">Time to Live period for metafiles for which an on-demand fetch has been initated to the origin.</param>
        /// <param name="SymbolicTimeToLive">Symbolic Links Time To Live.</param>
        /// <param name="OtherTimeToLive">Other Time To Live.</param>
        /// <param name="DelegationLruTimeout">Timeout period for delegations to get reclaimed from the inactive client's Least Recently Used (LRU) list.</param>
        /// <param name="PreferLocalCache">If true, cache policy prefers cached copy over origin files with same file name when accessing a file.</param>
        /// <param name="Vserver">Specifies the name of the Vserver on which the cache policy will be created.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="Verbose">Controls display of verbose messages (enabled by default).</param>
        /// <param name="ErrorAction">Controls script behavior in the face of an error.  Defaults to Stop.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        /// <returns>A PowerShell object, invokable by calling Invoke().</returns>
        public virtual PowerShell BuildNewCommand(
            string Name,
            [Optional] long? FileTimeToLive,
            [Optional] long? DirTimeToLive,
            [Optional] long? MetafilesTimeToLive,
            [Optional] long? SymbolicTimeToLive,
            [Optional] long? OtherTimeToLive,
            [Optional] long? DelegationLruTimeout,
            [Optional] bool? PreferLocalCache,
            [Optional] string Vserver,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] System.Management.Automation.ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // A missing Verbose becomes true, matching the Get builder. New passes null, so
            // verbose output is always requested.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
    
            
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcFlexcachePolicy");
            // Name is added unconditionally, even when null, because it identifies the policy to
            // create. An empty or null name is left for the cmdlet to reject.
            cmd.AddParameter("Name", Name);
            // Each time-to-live value is sent only when it has a value. Zero is sent as zero,
            // unlike null, which leaves the parameter out entirely.
            if (FileTimeToLive.HasValue) cmd.AddParameter("FileTimeToLive", FileTimeToLive);
            if (DirTimeToLive.HasValue) cmd.AddParameter("DirTimeToLive", DirTimeToLive);
            if (MetafilesTimeToLive.HasValue) cmd.AddParameter("MetafilesTimeToLive", MetafilesTimeToLive);
            if (SymbolicTimeToLive.HasValue) cmd.AddParameter("SymbolicTimeToLive", SymbolicTimeToLive);
            if (OtherTimeToLive.HasValue) cmd.AddParameter("OtherTimeToLive", OtherTimeToLive);
            if (DelegationLruTimeout.HasValue) cmd.AddParameter("DelegationLruTimeout", DelegationLruTimeout);
            // PreferLocalCache is added as a bare switch, and only when it is true. In New, false
            // and null therefore behave the same, and neither sends anything.
            if (PreferLocalCache.HasValue && (bool)PreferLocalCache) cmd.AddParameter("PreferLocalCache");
            if (Vserver != null) cmd.AddParameter("Vserver", Vserver);
            if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
            if (Controller != null) cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && (bool)Verbose) cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always passed as false so the cmdlet does not stop to ask before creating
            // the policy. A prompt would stall a caller that has no one to answer it.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
    
            return cmd;
        }
    
        /// <summary>
        /// <para>Cache Policies defines caching options applicable to FlexCache volumes such as lifetimes for cached attributes and preferability of local cache.</para>
        /// </summary>
        /// <param name="Name">Name of the Cache Policy.</param>
        /// <param name="FileTimeToLive">File Time To Live.</param>
        /// <param name="DirTimeToLive">Directory Time to Live.</param>
        /// <param name="MetafilesTimeToLive">Time to Live period for metafiles for which an on-demand fetch has been initated to the origin.</param>
        /// <param name="SymbolicTimeToLive">Symbolic Links Time To Live.</param>
        /// <param name="OtherTimeToLive">Other Time To Live.</param>
        /// <param name="DelegationLruTimeout">Timeout period for delegations to get reclaimed from the inactive client's Least Recently Used (LRU) list.</param>
        /// <param name="Vserver">Specifies the name of the Vserver on which the cache policy will be created.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        /// <param name="commandSwitches">Additional switch parameters may be specified with this group parameter. Any valid subset of the enumerated attributes may be combined with the binary OR operator.</param>
        public virtual IEnumerable<C.Types.Flexcache.FlexcacheCachePolicyInfo> New(
            string Name,
            [Optional] long? FileTimeToLive,
            [Optional] long? DirTimeToLive,
            [Optional] long? MetafilesTimeToLive,
            [Optional] long? SymbolicTimeToLive,
            [Optional] long? OtherTimeToLive,
            [Optional] long? DelegationLruTimeout,
            [Optional] string Vserver,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount,
            [Optional] NewAttributes commandSwitches
        )
        {
            // Initialize switch parameters given specified attributes.
            PowerShell cmd = BuildNewCommand(Name,FileTimeToLive,DirTimeToLive,MetafilesTimeToLive,SymbolicTimeToLive,OtherTimeToLive,DelegationLruTimeout,((commandSwitches & NewAttributes.PreferLocalCache) != 0),Vserver,VserverContext,Controller,null,null,ZapiRetryCount);
            // Any bit in commandSwitches other than PreferLocalCache is ignored by the test above,
            // since only that flag is checked.
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<C.Types.Flexcache.FlexcacheCachePolicyInfo>(result);
        }
        /// Switch members for the New function.
        public enum NewAttributes
        {
            /// <summary>
            /// NoSwitches is zero, so an omitted commandSwitches (default value 0) sets no
            /// switches. Members are bit flags, combined with the OR operator and tested with AND.
            /// For example, PreferLocalCache = 1, and (1 &amp; 1) != 0 gives true.
            /// </summary>
            NoSwitches = 0
            , PreferLocalCache = 1
        };
    
        /// <summary>
        /// A function to construct an instance of the PowerShell class for the 
        /// Remove-NcFlexcachePolicy cmdlet.
        /// </summary>
        /// <param name="Name">Name of the Cache Policy that is to be deleted.</param>
        /// <param name="Vserver">Name of the Vserver on which the cachePolicy exists.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="Verbose">Controls display of verbose messages (enabled by default).</param>
        /// <param name="ErrorAction">Controls script behavior in the face of an error.  Defaults to Stop.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        /// <returns>A PowerShell object, invokable by calling Invoke().</returns>
        public virtual PowerShell BuildRemoveCommand(
            string Name,
            [Optional] string Vserver,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] System.Management.Automation.ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // A missing Verbose becomes true. Remove passes null, so the switch is always added.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
    
            
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcFlexcachePolicy");
            // Name is always added, since it selects the policy to delete. It is not checked here
            // for null or empty.
            cmd.AddParameter("Name", Name);
            if (Vserver != null) cmd.AddParameter("Vserver", Vserver);
            if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
            if (Controller != null) cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && (bool)Verbose) cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always false, so the delete runs at once with no confirmation step. Any
            // check before removing must happen in the caller.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
    
            return cmd;
        }
    
        /// <summary>
        /// <para>Cache Policies defines caching options applicable to FlexCache volumes such as lifetimes for cached attributes and preferability of local cache.</para>
        /// </summary>
        /// <param name="Name">Name of the Cache Policy that is to be deleted.</param>
        /// <param name="Vserver">Name of the Vserver on which the cachePolicy exists.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        public virtual void Remove(
            string Name,
            [Optional] string Vserver,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            PowerShell cmd = BuildRemoveCommand(Name,Vserver,VserverContext,Controller,null,null,ZapiRetryCount);
            // Remove ignores any output the cmdlet produces. Errors surface only through Invoke,
            // not through a return value.
            Invoke(cmd);
        }
    
        /// <summary>
        /// A function to construct an instance of the PowerShell class for the 
        /// Set-NcFlexcachePolicy cmdlet.
        /// </summary>
        /// <param name="Name">Name of the Cache Policy.</param>
        /// <param name="FileTimeToLive">File Time To Live.</param>
        /// <param name="DirTimeToLive">Directory Time to Live.</param>
        /// <param name="MetafilesTimeToLive">Time to Live period for metafiles for which an on-demand fetch has been initated to the origin.</param>
        /// <param name="SymbolicTimeToLive">Symbolic Links Time To Live.</param>
        /// <param name="OtherTimeToLive">Other Time To Live.</param>
        /// <param name="DelegationLruTimeout">Timeout period for delegations to get reclaimed from the inactive client's Least Recently Used (LRU) list.</param>
        /// <param name="PreferLocalCache">If true, cache policy prefers cached copy over origin files with same file name when accessing a file.</param>
        /// <param name="Vserver">Name of the Vserver on which the cachePolicy exists.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="Verbose">Controls display of verbose messages (enabled by default).</param>
        /// <param name="ErrorAction">Controls script behavior in the face of an error.  Defaults to Stop.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        /// <returns>A PowerShell object, invokable by calling Invoke().</returns>
        public virtual PowerShell BuildSetCommand(
            string Name,
            [Optional] long? FileTimeToLive,
            [Optional] long? DirTimeToLive,
            [Optional] long? MetafilesTimeToLive,
            [Optional] long? SymbolicTimeToLive,
            [Optional] long? OtherTimeToLive,
            [Optional] long? DelegationLruTimeout,
            [Optional] bool? PreferLocalCache,
            [Optional] string Vserver,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] System.Management.Automation.ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // A missing Verbose becomes true. Set passes null, so the switch is always added.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
    
            
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcFlexcachePolicy");
            // Name is always added because it selects the policy to change. Only the time-to-live
            // values given are sent, so omitted ones are left as they are.
            cmd.AddParameter("Name", Name);
            if (FileTimeToLive.HasValue) cmd.AddParameter("FileTimeToLive", FileTimeToLive);
            if (DirTimeToLive.HasValue) cmd.AddParameter("DirTimeToLive", DirTimeToLive);
            if (MetafilesTimeToLive.HasValue) cmd.AddParameter("MetafilesTimeToLive", MetafilesTimeToLive);
            if (SymbolicTimeToLive.HasValue) cmd.AddParameter("SymbolicTimeToLive", SymbolicTimeToLive);
            if (OtherTimeToLive.HasValue) cmd.AddParameter("OtherTimeToLive", OtherTimeToLive);
            if (DelegationLruTimeout.HasValue) cmd.AddParameter("DelegationLruTimeout", DelegationLruTimeout);
            // Unlike New, Set passes PreferLocalCache as a value, not as a bare switch. This lets
            // a caller send an explicit false to turn the option off on an existing policy. A null
            // value leaves the parameter out, so the setting stays unchanged.
            if (PreferLocalCache.HasValue) cmd.AddParameter("PreferLocalCache", PreferLocalCache);
            if (Vserver != null) cmd.AddParameter("Vserver", Vserver);
            if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
            if (Controller != null) cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && (bool)Verbose) cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always false, so the change is applied without a prompt. The Get builder
            // has no such line because it changes nothing.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
    
            return cmd;
        }
    
        /// <summary>
        /// <para>Cache Policies defines caching options applicable to FlexCache volumes such as lifetimes for cached attributes and preferability of local cache.</para>
        /// </summary>
        /// <param name="Name">Name of the Cache Policy.</param>
        /// <param name="FileTimeToLive">File Time To Live.</param>
        /// <param name="DirTimeToLive">Directory Time to Live.</param>
        /// <param name="MetafilesTimeToLive">Time to Live period for metafiles for which an on-demand fetch has been initated to the origin.</param>
        /// <param name="SymbolicTimeToLive">Symbolic Links Time To Live.</param>
        /// <param name="OtherTimeToLive">Other Time To Live.</param>
        /// <param name="DelegationLruTimeout">Timeout period for delegations to get reclaimed from the inactive client's Least Recently Used (LRU) list.</param>
        /// <param name="PreferLocalCache">If true, cache policy prefers cached copy over origin files with same file name when accessing a file.</param>
        /// <param name="Vserver">Name of the Vserver on which the cachePolicy exists.</param>
        /// <param name="VserverContext">Specifies a vserver context in which to create the object.</param>
        /// <param name="Controller">Ontap controller to operate against.  Defaults to $CurrentNcController.</param>
        /// <param name="ZapiRetryCount">Specifies a number of retries for a ZAPI which fails transiently.</param>
        public virtual IEnumerable<C.Types.Flexcache.FlexcacheCachePolicyInfo> Set(
            string Name,
            [Optional] long? FileTimeToLive,
            [Optional] long? DirTimeToLive,
            [Optional] long? MetafilesTimeToLive,
            [Optional] long? SymbolicTimeToLive,
            [Optional] long? OtherTimeToLive,
            [Optional] long? DelegationLruTimeout,
            [Optional] bool? PreferLocalCache,
            [Optional] string Vserver,
            [Optional] String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            PowerShell cmd = BuildSetCommand(Name,FileTimeToLive,DirTimeToLive,MetafilesTimeToLive,SymbolicTimeToLive,OtherTimeToLive,DelegationLruTimeout,PreferLocalCache,Vserver,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<C.Types.Flexcache.FlexcacheCachePolicyInfo>(result);
        }
    
    }
}
