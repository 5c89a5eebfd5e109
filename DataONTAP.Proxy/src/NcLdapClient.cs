/*
 * Lets C# code run the Get-, New-, Remove- and Set-NcLdapClient PowerShell cmdlets in the runspace
 * that the ProxyCmdlet base holds. Each cmdlet has a Build*Command method that creates a
 * PowerShell object bound to that runspace, adds the command name and then adds only the
 * parameters the caller supplied, so nulls and unset nullables reach the cmdlet as absent. The
 * public wrappers call one builder with a fixed choice of parameters for one variant, run the
 * command through the base Invoke, and turn the PSObject results into LdapClient objects with
 * InterpretPowerShellResults; Remove drops its results instead. Switch options reach the wrappers
 * as bit flags in the nested enums and are turned into nullable booleans before the builder sees
 * them.
 */
#pragma warning disable 1591

namespace DataONTAP.Proxy
{
    using System;
    
    
    /// <summary>
    /// Relies on the ProxyCmdlet base for the runspace and cmdletNoun fields and for Invoke and
    /// InterpretPowerShellResults. Every method is public and virtual, so a subclass can change how
    /// one variant builds or runs its command without touching the others. Each builder returns its
    /// command without running it, so a caller can inspect or extend the pipeline before running
    /// it.
    /// </summary>
    public class NcLdapClient : ProxyCmdlet
    {
        
        /// <summary>
        /// The runspace goes to the base constructor and becomes the runspace field that every
        /// builder below assigns to its new PowerShell object, so all commands made by one instance
        /// share that runspace and whatever state it holds.
        /// </summary>
        public NcLdapClient(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
            // Records the noun for the base class; the builders in this class do not read it and
            // write out their full command names as literals.
            this.cmdletNoun = "NcLdapClient";
        }
        
        /// <summary>
        /// <para>
        /// Build a PowerShell command object of Get-NcLdapClient.
        /// </para>
        /// <para>
        /// <para><para><para>The Get-NcLdapClient cmdlet returns configuration information for LDAP clients.</para></para></para></para>
        /// <para>
        /// <para><para><para>This command provides the following information about an LDAP client:</para></para><para><para>* The client name</para></para><para><para>* The schema type</para></para><para><para>* The servers used by the client</para></para><para><para>* The Active Directory domain name</para></para><para><para>* The preferred Active Directory servers</para></para><para><para>* Whether this client will bind as an LDAP server</para></para><para><para>* The TCP port used for LDAP queries</para></para><para><para>* The minimum bind authentication level</para></para><para><para>* The bind user name</para></para><para><para>* The base, named group and netgroup search criteria</para></para><para><para>* Whether LDAP over SSL or STARTTLS is enabled</para></para><para><para>* Whether LDAP referral chasing is enabled</para></para><para><para>* The request timeout value in seconds</para></para></para></para>
        /// <para>
        /// <para><para><para>Use the -VserverContext parameter to filter the results to only clients that are visible to the Vserver.</para></para></para></para>
        /// <para>
        /// <para><para><para>Use the -SchemaType parameter to filter the results to only clients with the specified schema type.</para></para></para></para>
        /// <para>
        /// <para><para><para>The returned collection of LDAP client objects can be ordered using the sortable properties noted in the -Query and -Attributes parameters.</para></para></para></para>
        /// <para>
        /// <para><para><para>Certain credentials information about the clients is not returned and instead the string "&lt;not readable&gt;" is returned.  Dsiabled clients do not have  LDAP configuration information.</para></para></para></para>
        /// </para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Name, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Schema, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Template, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Ldap.LdapClient Query, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Ldap.LdapClient Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount)
        {
            // When the caller leaves Verbose unset it becomes true, so -Verbose is added further
            // down; only an explicit false keeps it off. Every wrapper in this class passes
            // default(bool?) for Verbose, so every Get command they build carries -Verbose.
            if ((Verbose.HasValue == false))
            {
                Verbose = new System.Nullable<bool>(true);
            }
            // PowerShell.Create returns a new, empty pipeline on each call, so commands built by
            // separate calls never share parameters; this builder only configures it and leaves
            // running it to the caller.
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            // Without this assignment the PowerShell object would run in a runspace of its own
            // instead of the one given to the constructor, and it would not see that runspace's
            // loaded module or session state.
            command.Runspace = this.runspace;
            // The command name is written out here rather than built from cmdletNoun, so changing
            // the noun in the constructor does not change which cmdlet this builder runs.
            command.AddCommand("Get-NcLdapClient");
            // Array parameters are tested only against null; an empty array is not null, so new
            // string[0] is still sent as an empty -Name argument rather than being dropped.
            if ((Name != null))
            {
                command.AddParameter("Name", Name);
            }
            if ((Schema != null))
            {
                command.AddParameter("Schema", Schema);
            }
            // Template is a switch: AddParameter with only a name adds it with no argument, which
            // PowerShell binds as present. It is added only for an explicit true, so null and
            // false both leave it out and no caller can send -Template:$false through this
            // builder.
            if (((Template.HasValue == true) 
                        && (Template.Value == true)))
            {
                command.AddParameter("Template");
            }
            // Query and Attributes are LdapClient objects handed to the cmdlet unchanged; Get
            // supplies only Attributes, Get_ByQuery supplies both, and Get_Template supplies
            // neither.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            // Because of the defaulting at the top of the method, this test is true unless the
            // caller passed false; the same one-name AddParameter form as Template adds -Verbose
            // as a bare switch.
            if (((Verbose.HasValue == true) 
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            // ErrorAction is added with its value only when it is set. The wrappers never set it,
            // so their commands run under whatever error preference is in effect in the runspace.
            if ((ErrorAction.HasValue == true))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // The test is on HasValue, not on the number, so a retry count of 0 is still sent as
            // -ZapiRetryCount 0; no range check is made here.
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The returned command has not been run yet; the wrappers pass it to Invoke, and a
            // direct caller of this builder must run it itself.
            return command;
        }
        
        /// <summary>
        /// <para>
        /// Invoke the "Get-NcLdapClient" PowerShell command using the provided parameters.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Ldap.LdapClient> Get(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Name, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Schema, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Ldap.LdapClient Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount)
        {
            // Template is passed as default(bool?) and Query as null, so this variant never adds
            // -Template or -Query. For example, Get(Name: new[] { "c1" }) with nothing else builds
            // Get-NcLdapClient -Name c1 -Verbose, because Verbose arrives unset and is defaulted
            // to true.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Name, Schema, default(System.Nullable<bool>), null, Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // Invoke comes from the base class and returns the raw PSObject collection that the
            // cmdlet wrote to its output.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(command);
            // InterpretPowerShellResults, also from the base class, turns the PSObjects into the
            // LdapClient sequence returned to the caller; Get_Template, Get_ByQuery, New,
            // New_NoAdLdap, Set and Set_DisallowSsl end the same way.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Ldap.LdapClient>(results);
        }
        
        /// <summary>
        /// <para>
        /// Create and invoke a variation of the  "Get-NcLdapClient" PowerShell command using the provided parameters.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Ldap.LdapClient> Get_Template(
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount)
        {
            // Only Template is forced to true and Name, Schema, Query and Attributes are null, so
            // with VserverContext "vs1" the command becomes Get-NcLdapClient -Template
            // -VserverContext vs1 -Verbose.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, new System.Nullable<bool>(true), null, null, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Ldap.LdapClient>(results);
        }
        
        /// <summary>
        /// <para>
        /// Create and invoke a variation of the  "Get-NcLdapClient" PowerShell command using the provided parameters.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Ldap.LdapClient> Get_ByQuery(
                    DataONTAP.C.Types.Ldap.LdapClient Query, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Ldap.LdapClient Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount)
        {
            // Query has no Optional attribute, so C# callers must pass an argument, but a null
            // still gets through: the builder then adds no -Query and the command runs as an
            // unfiltered Get, not a query.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, default(System.Nullable<bool>), Query, Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Ldap.LdapClient>(results);
        }
        
        /// <summary>
        /// <para>
        /// Build a PowerShell command object of New-NcLdapClient.
        /// </para>
        /// <para>
        /// <para><para><para>The New-NcLdapClient cmdlet creates a new LDAP client configuration. The Active Directory DNS and and netbios name data are used to discover the Active Directory servers and set the Active Directory domain parameters, by default. If the Active Directory servers are not discoverable either because the Active Directory DNS and netbios name data are not available or because multiple instances of Active Directory are available, the AdDomain parameter may be used as a workaround. If the AdDomain parameter is used, the PreferredAdServers parameter should also be used so that there is at least one active directory server and that server is the intended server.</para></para><para><para>IMPORTANT: For this cmdlet to succeed, at least one of the following conditions must be true:</para></para><para><para>* The Active Directory DNS and and netbios name data must be provided and the Active Directory servers must be available.</para></para><para><para>* The AdDomain parameter must be provided, and an Active Directory server must be reachable at the IP addresses in the PreferredAdServers parameter.</para></para><para><para><para>* If the Active Directory DNS and netbios name data is available and reliable, you should not use the PreferredAdServers parameter.</para></para></para></para></para>
        /// <para>
        /// <para><para><para>IMPORTANT: If this cmdlet is successful, it will automatically restart the servers for the LDAP module and will cause the servers to initialize any LDAP connections that they maintain.</para></para></para></para>
        /// </para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildNewCommand(
                    string Name, 
                    string Schema, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Servers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string AdDomain, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] PreferredAdServers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> DoNotBindAsCifsServer, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> TcpPort, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> QueryTimeout, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string MinBindLevel, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> UseStartTls, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNetgroupByHostEnabled, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetgroupByHostScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> AllowSsl, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string SessionSecurity, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string ObsPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount)
        {
            // Same defaulting as in BuildGetCommand: an unset Verbose becomes true, so New
            // commands from the wrappers always carry -Verbose.
            if ((Verbose.HasValue == false))
            {
                Verbose = new System.Nullable<bool>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("New-NcLdapClient");
            // Name and Schema are added without any null test, unlike every optional parameter
            // below; a null here is passed to the cmdlet as the argument instead of being left
            // off.
            command.AddParameter("Name", Name);
            command.AddParameter("Schema", Schema);
            // Only New_NoAdLdap supplies Servers; New passes null for it, so its commands never
            // carry -Servers.
            if ((Servers != null))
            {
                command.AddParameter("Servers", Servers);
            }
            // AdDomain and PreferredAdServers are only filled by New; New_NoAdLdap passes null for
            // both, so the two variants split the Servers path from the AdDomain path.
            if ((AdDomain != null))
            {
                command.AddParameter("AdDomain", AdDomain);
            }
            if ((PreferredAdServers != null))
            {
                command.AddParameter("PreferredAdServers", PreferredAdServers);
            }
            // DoNotBindAsCifsServer is a bare switch added only for true; New sets it from its
            // flag, while New_NoAdLdap passes default(bool?), so it is never added on that path.
            if (((DoNotBindAsCifsServer.HasValue == true) 
                        && (DoNotBindAsCifsServer.Value == true)))
            {
                command.AddParameter("DoNotBindAsCifsServer");
            }
            // TcpPort and QueryTimeout are sent whenever they hold a value, zero or negative
            // numbers included; any range checks are left to the cmdlet.
            if ((TcpPort.HasValue == true))
            {
                command.AddParameter("TcpPort", TcpPort);
            }
            if ((QueryTimeout.HasValue == true))
            {
                command.AddParameter("QueryTimeout", QueryTimeout);
            }
            if ((MinBindLevel != null))
            {
                command.AddParameter("MinBindLevel", MinBindLevel);
            }
            if ((BindDn != null))
            {
                command.AddParameter("BindDn", BindDn);
            }
            // BindPassword and the other strings are forwarded exactly as given, including an
            // empty string, which is not null and so is still added.
            if ((BindPassword != null))
            {
                command.AddParameter("BindPassword", BindPassword);
            }
            if ((BaseDn != null))
            {
                command.AddParameter("BaseDn", BaseDn);
            }
            if ((BaseScope != null))
            {
                command.AddParameter("BaseScope", BaseScope);
            }
            if ((UserDn != null))
            {
                command.AddParameter("UserDn", UserDn);
            }
            if ((UserScope != null))
            {
                command.AddParameter("UserScope", UserScope);
            }
            if ((GroupDn != null))
            {
                command.AddParameter("GroupDn", GroupDn);
            }
            if ((GroupScope != null))
            {
                command.AddParameter("GroupScope", GroupScope);
            }
            if ((NetGroupDn != null))
            {
                command.AddParameter("NetGroupDn", NetGroupDn);
            }
            if ((NetGroupScope != null))
            {
                command.AddParameter("NetGroupScope", NetGroupScope);
            }
            // In New, UseStartTls is a bare switch added only for true, so a false is dropped;
            // BuildSetCommand instead sends UseStartTls with its value.
            if (((UseStartTls.HasValue == true) 
                        && (UseStartTls.Value == true)))
            {
                command.AddParameter("UseStartTls");
            }
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            // IsNetgroupByHostEnabled is sent with its value rather than as a bare switch, so an
            // explicit false reaches the cmdlet as false; only an unset value leaves it off.
            if ((IsNetgroupByHostEnabled.HasValue == true))
            {
                command.AddParameter("IsNetgroupByHostEnabled", IsNetgroupByHostEnabled);
            }
            if ((NetgroupByHostScope != null))
            {
                command.AddParameter("NetgroupByHostScope", NetgroupByHostScope);
            }
            // AllowSsl follows the switch pattern: added without an argument for true, left off
            // for false or null. Both New wrappers set it from a flag.
            if (((AllowSsl.HasValue == true) 
                        && (AllowSsl.Value == true)))
            {
                command.AddParameter("AllowSsl");
            }
            if ((SessionSecurity != null))
            {
                command.AddParameter("SessionSecurity", SessionSecurity);
            }
            if ((ObsPassword != null))
            {
                // ObsPassword is only tested for null and then forwarded like the other strings.
                command.AddParameter("ObsPassword", ObsPassword);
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
            // -Confirm:$false is added to every New command, with no way for a caller to change
            // it, so the cmdlet does not stop for a confirmation prompt when the command is run
            // from code. Parameters bind by name, so placing it before ZapiRetryCount changes
            // nothing.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // As with the Get builder, the command comes back configured but not run.
            return command;
        }
        
        /// <summary>
        /// <para>
        /// Invoke a variation of the  "New-NcLdapClient" PowerShell command using the provided parameters.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Ldap.LdapClient> New(
                    string Name, 
                    string Schema, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string AdDomain, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] PreferredAdServers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> TcpPort, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> QueryTimeout, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string MinBindLevel, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNetgroupByHostEnabled, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetgroupByHostScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string SessionSecurity, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string ObsPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount, 
                    [System.Runtime.InteropServices.OptionalAttribute()] NewAttributes commandSwitches)
        {
            // Each switch comes from masking commandSwitches with one flag and comparing the
            // result to NoSwitches (zero). For example, DoNotBindAsCifsServer | AllowSsl is 1 | 4
            // = 5: 5 & 1 = 1 gives true, 5 & 2 = 0 gives false, 5 & 4 = 4 gives true, so
            // -DoNotBindAsCifsServer and -AllowSsl are added and -UseStartTls is not. An omitted
            // commandSwitches is zero, so all three are false. Servers is fixed to null for this
            // variant.
            System.Management.Automation.PowerShell command = this.BuildNewCommand(Name, Schema, null, AdDomain, PreferredAdServers, new System.Nullable<bool>(((commandSwitches & NewAttributes.DoNotBindAsCifsServer) 
                            != NewAttributes.NoSwitches)), TcpPort, QueryTimeout, MinBindLevel, BindDn, BindPassword, BaseDn, BaseScope, UserDn, UserScope, GroupDn, GroupScope, NetGroupDn, NetGroupScope, new System.Nullable<bool>(((commandSwitches & NewAttributes.UseStartTls) 
                            != NewAttributes.NoSwitches)), VserverContext, IsNetgroupByHostEnabled, NetgroupByHostScope, new System.Nullable<bool>(((commandSwitches & NewAttributes.AllowSsl) 
                            != NewAttributes.NoSwitches)), SessionSecurity, ObsPassword, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // The built command runs through the base Invoke, and the result goes through the same
            // interpretation as Get, giving an LdapClient sequence.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Ldap.LdapClient>(results);
        }
        
        /// <summary>
        /// <para>
        /// Invoke a variation of the  "New-NcLdapClient" PowerShell command using the provided parameters.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Ldap.LdapClient> New_NoAdLdap(
                    string Name, 
                    string Schema, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Servers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> TcpPort, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> QueryTimeout, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string MinBindLevel, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNetgroupByHostEnabled, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetgroupByHostScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string SessionSecurity, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string ObsPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount, 
                    [System.Runtime.InteropServices.OptionalAttribute()] New_NoAdLdapAttributes commandSwitches)
        {
            // This variant sends Servers and fixes AdDomain and PreferredAdServers to null and
            // DoNotBindAsCifsServer to unset. Its flag enum uses different bit values from
            // NewAttributes: commandSwitches = 3 is UseStartTls | AllowSsl here, so 3 & 1 = 1 and
            // 3 & 2 = 2 both give true and both switches are added.
            System.Management.Automation.PowerShell command = this.BuildNewCommand(Name, Schema, Servers, null, null, default(System.Nullable<bool>), TcpPort, QueryTimeout, MinBindLevel, BindDn, BindPassword, BaseDn, BaseScope, UserDn, UserScope, GroupDn, GroupScope, NetGroupDn, NetGroupScope, new System.Nullable<bool>(((commandSwitches & New_NoAdLdapAttributes.UseStartTls) 
                            != New_NoAdLdapAttributes.NoSwitches)), VserverContext, IsNetgroupByHostEnabled, NetgroupByHostScope, new System.Nullable<bool>(((commandSwitches & New_NoAdLdapAttributes.AllowSsl) 
                            != New_NoAdLdapAttributes.NoSwitches)), SessionSecurity, ObsPassword, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(command);
            // The returned sequence is built the same way as in New, so callers treat both
            // creation variants alike.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Ldap.LdapClient>(results);
        }
        
        /// <summary>
        /// <para>
        /// Build a PowerShell command object of Remove-NcLdapClient.
        /// </para>
        /// <para>
        /// <para><para><para>The Remove-NcLdapClient cmdlet removes LDAP client configurations.</para></para></para></para>
        /// </para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(
                    string Name, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount)
        {
            // Same Verbose defaulting as the other builders, so Remove commands built by the
            // wrapper always carry -Verbose.
            if ((Verbose.HasValue == false))
            {
                Verbose = new System.Nullable<bool>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcLdapClient");
            // Name is added without a null test, so a null name is passed through to the cmdlet as
            // a null argument.
            command.AddParameter("Name", Name);
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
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
            // -Confirm:$false is always added, so the cmdlet does not wait for a confirmation
            // prompt before it removes anything.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// <para>
        /// Invoke the "Remove-NcLdapClient" PowerShell command using the provided parameters.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        public virtual void Remove(
                    string Name, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are left at their defaults, so the command gets -Verbose and
            // no -ErrorAction, as in the other wrappers.
            System.Management.Automation.PowerShell command = this.BuildRemoveCommand(Name, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // The returned collection is discarded and the method returns nothing, so callers get
            // no LdapClient objects back from a removal.
            this.Invoke(command);
        }
        
        /// <summary>
        /// <para>
        /// Build a PowerShell command object of Set-NcLdapClient.
        /// </para>
        /// <para>
        /// <para><para><para>The Set-NcLdapClient cmdlet modifies an LDAP client configuration. If the Active Directory DNS and netbios name data are not available or because multiple instances of Active Directory are available, the AdDomain parameter may be used as a workaround. If the AdDomain parameter is used, the PreferredAdServers parameter should also be used so that there is at least one active directory server and that server is the intended server.</para></para><para><para>IMPORTANT: For this cmdlet to succeed, at least one of the following conditions must be true:</para></para><para><para>* The Active Directory DNS and and netbios name data are available and the Active Directory servers are available.</para></para><para><para>* The AdDomain parameter is provided, and an Active Directory server is reachable at the IP addresses in the PreferredAdServers parameter.</para></para><para><para><para>* If the Active Directory DNS and netbios name data is available and reliable, you should not use the PreferredAdServers parameter.</para></para></para></para></para>
        /// <para>
        /// <para><para><para>IMPORTANT: If this cmdlet is successful, it will automatically restart the servers for the LDAP module and will cause the servers to initialize any LDAP connections that they maintain.</para></para></para></para>
        /// </para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
                    string Name, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string Schema, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Servers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string AdDomain, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] PreferredAdServers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> BindAsCifsServer, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> TcpPort, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> QueryTimeout, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string MinBindLevel, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> UseStartTls, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNetgroupByHostEnabled, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetgroupByHostScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> AllowSsl, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> DisallowSsl, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string SessionSecurity, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string ObsPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = new System.Nullable<bool>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NcLdapClient");
            command.AddParameter("Name", Name);
            if ((Schema != null))
            {
                command.AddParameter("Schema", Schema);
            }
            if ((Servers != null))
            {
                command.AddParameter("Servers", Servers);
            }
            if ((AdDomain != null))
            {
                command.AddParameter("AdDomain", AdDomain);
            }
            if ((PreferredAdServers != null))
            {
                command.AddParameter("PreferredAdServers", PreferredAdServers);
            }
            // Set takes BindAsCifsServer and sends it with its value, so false reaches the cmdlet
            // explicitly; New instead has the bare DoNotBindAsCifsServer switch.
            if ((BindAsCifsServer.HasValue == true))
            {
                command.AddParameter("BindAsCifsServer", BindAsCifsServer);
            }
            if ((TcpPort.HasValue == true))
            {
                command.AddParameter("TcpPort", TcpPort);
            }
            if ((QueryTimeout.HasValue == true))
            {
                command.AddParameter("QueryTimeout", QueryTimeout);
            }
            if ((MinBindLevel != null))
            {
                command.AddParameter("MinBindLevel", MinBindLevel);
            }
            if ((BindDn != null))
            {
                command.AddParameter("BindDn", BindDn);
            }
            if ((BindPassword != null))
            {
                command.AddParameter("BindPassword", BindPassword);
            }
            if ((BaseDn != null))
            {
                command.AddParameter("BaseDn", BaseDn);
            }
            if ((BaseScope != null))
            {
                command.AddParameter("BaseScope", BaseScope);
            }
            if ((UserDn != null))
            {
                command.AddParameter("UserDn", UserDn);
            }
            if ((UserScope != null))
            {
                command.AddParameter("UserScope", UserScope);
            }
            if ((GroupDn != null))
            {
                command.AddParameter("GroupDn", GroupDn);
            }
            if ((GroupScope != null))
            {
                command.AddParameter("GroupScope", GroupScope);
            }
            if ((NetGroupDn != null))
            {
                command.AddParameter("NetGroupDn", NetGroupDn);
            }
            if ((NetGroupScope != null))
            {
                command.AddParameter("NetGroupScope", NetGroupScope);
            }
            // UseStartTls is sent with its value here, unlike in BuildNewCommand, so a Set call
            // can pass false explicitly, and leaving it unset leaves it off.
            if ((UseStartTls.HasValue == true))
            {
                command.AddParameter("UseStartTls", UseStartTls);
            }
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if ((IsNetgroupByHostEnabled.HasValue == true))
            {
                command.AddParameter("IsNetgroupByHostEnabled", IsNetgroupByHostEnabled);
            }
            if ((NetgroupByHostScope != null))
            {
                command.AddParameter("NetgroupByHostScope", NetgroupByHostScope);
            }
            // AllowSsl and DisallowSsl are separate bare switches, each added only for true. The
            // builder does not stop both being true and would then add both; the wrappers avoid
            // this because Set fills only AllowSsl and Set_DisallowSsl fills only DisallowSsl.
            if (((AllowSsl.HasValue == true) 
                        && (AllowSsl.Value == true)))
            {
                command.AddParameter("AllowSsl");
            }
            if (((DisallowSsl.HasValue == true) 
                        && (DisallowSsl.Value == true)))
            {
                command.AddParameter("DisallowSsl");
            }
            if ((SessionSecurity != null))
            {
                command.AddParameter("SessionSecurity", SessionSecurity);
            }
            if ((ObsPassword != null))
            {
                command.AddParameter("ObsPassword", ObsPassword);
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
            // As in New and Remove, every Set command is built with -Confirm:$false so no
            // confirmation prompt holds it up.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// <para>
        /// Invoke a variation of the  "Set-NcLdapClient" PowerShell command using the provided parameters.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Ldap.LdapClient> Set(
                    string Name, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string Schema, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Servers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string AdDomain, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] PreferredAdServers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> BindAsCifsServer, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> TcpPort, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> QueryTimeout, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string MinBindLevel, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> UseStartTls, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNetgroupByHostEnabled, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetgroupByHostScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string SessionSecurity, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string ObsPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount, 
                    [System.Runtime.InteropServices.OptionalAttribute()] SetAttributes commandSwitches)
        {
            // AllowSsl comes from the flag and DisallowSsl is fixed to unset. With commandSwitches
            // = AllowSsl (1), 1 & 1 = 1 gives true and -AllowSsl is added; with NoSwitches (0)
            // nothing is added, so this variant can only add AllowSsl, and turning it off goes
            // through Set_DisallowSsl.
            System.Management.Automation.PowerShell command = this.BuildSetCommand(Name, Schema, Servers, AdDomain, PreferredAdServers, BindAsCifsServer, TcpPort, QueryTimeout, MinBindLevel, BindDn, BindPassword, BaseDn, BaseScope, UserDn, UserScope, GroupDn, GroupScope, NetGroupDn, NetGroupScope, UseStartTls, VserverContext, IsNetgroupByHostEnabled, NetgroupByHostScope, new System.Nullable<bool>(((commandSwitches & SetAttributes.AllowSsl) 
                            != SetAttributes.NoSwitches)), default(System.Nullable<bool>), SessionSecurity, ObsPassword, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Ldap.LdapClient>(results);
        }
        
        /// <summary>
        /// <para>
        /// Invoke a variation of the  "Set-NcLdapClient" PowerShell command using the provided parameters.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Ldap.LdapClient> Set_DisallowSsl(
                    string Name, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string Schema, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Servers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string AdDomain, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] PreferredAdServers, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> BindAsCifsServer, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> TcpPort, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> QueryTimeout, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string MinBindLevel, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BindPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string BaseScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string UserScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string GroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupDn, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetGroupScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> UseStartTls, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IsNetgroupByHostEnabled, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string NetgroupByHostScope, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string SessionSecurity, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string ObsPassword, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount, 
                    [System.Runtime.InteropServices.OptionalAttribute()] Set_DisallowSslAttributes commandSwitches)
        {
            // The mirror of Set: AllowSsl is fixed to unset and DisallowSsl comes from the flag,
            // so DisallowSsl (1) gives 1 & 1 = 1, true, and -DisallowSsl is added, while
            // NoSwitches leaves both SSL switches off. All other parameters pass through
            // unchanged.
            System.Management.Automation.PowerShell command = this.BuildSetCommand(Name, Schema, Servers, AdDomain, PreferredAdServers, BindAsCifsServer, TcpPort, QueryTimeout, MinBindLevel, BindDn, BindPassword, BaseDn, BaseScope, UserDn, UserScope, GroupDn, GroupScope, NetGroupDn, NetGroupScope, UseStartTls, VserverContext, IsNetgroupByHostEnabled, NetgroupByHostScope, default(System.Nullable<bool>), new System.Nullable<bool>(((commandSwitches & Set_DisallowSslAttributes.DisallowSsl) 
                            != Set_DisallowSslAttributes.NoSwitches)), SessionSecurity, ObsPassword, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Ldap.LdapClient>(results);
        }
        
        /// <summary>
        /// Bit flags for the switches of New. Each member is a distinct power of two, so callers
        /// combine them with |, and New tests each one by masking and comparing against NoSwitches.
        /// </summary>
        public enum NewAttributes
        {
            
            NoSwitches = 0,
            
            DoNotBindAsCifsServer = 1,
            
            UseStartTls = 2,
            
            AllowSsl = 4,
        }
        
        /// <summary>
        /// Flags for New_NoAdLdap. It has no DoNotBindAsCifsServer member, so its bits start at 1
        /// and do not match NewAttributes: 2 is AllowSsl here but UseStartTls there.
        /// </summary>
        public enum New_NoAdLdapAttributes
        {
            
            NoSwitches = 0,
            
            UseStartTls = 1,
            
            AllowSsl = 2,
        }
        
        /// <summary>
        /// Only AllowSsl can be chosen through Set, so this enum has just the zero value and that
        /// one bit.
        /// </summary>
        public enum SetAttributes
        {
            
            NoSwitches = 0,
            
            AllowSsl = 1,
        }
        
        /// <summary>
        /// The one flag lets Set_DisallowSsl add the -DisallowSsl switch; NoSwitches leaves it off.
        /// </summary>
        public enum Set_DisallowSslAttributes
        {
            
            NoSwitches = 0,
            
            DisallowSsl = 1,
        }
    }
}
#pragma warning restore 1591
