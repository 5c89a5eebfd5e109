/*
 * Builds and runs the Disable-, Enable- and Get-NcKerberosConfig PowerShell commands, then
 * converts their output into KerberosConfigInfo objects. Each Build method creates a PowerShell
 * object on the runspace held by the base class, adds the command and only the parameters the
 * caller supplied, and returns it without running it. The Disable, Enable, Get, Get_Template and
 * Get_ByQuery methods each call one Build method, run the result through the inherited Invoke, and
 * pass the returned collection to InterpretPowerShellResults. Verbose is turned on whenever it is
 * not given, and the Disable and Enable commands always carry Confirm set to false.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Management.Automation;
using DataONTAP.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    /// <summary>
    /// Proxy for the NcKerberosConfig commands; each wrapper's parameters are a subset of its Build
    /// method's, with the rest fixed by the wrapper.
    /// </summary>
    public class NcKerberosConfig : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and every command built here is bound to that same
        /// runspace.
        /// </summary>
        public NcKerberosConfig(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) 
        {
            // Gives the base class the noun shared by the three verbs wrapped here.
            cmdletNoun = "NcKerberosConfig";
        }
        
        /// <summary>
        /// Name is the only required argument; null strings, null arrays and nullable values that
        /// have no value are left off the command, so the cmdlet applies its own defaults for them.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildDisableCommand(string Name, [Optional] string AdminUserName, [Optional] string AdminPassword, [Optional] string KeytabUri, [Optional] System.Nullable<bool> Force, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly; the wrapper methods always pass null and so always get verbose output.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            // Binding the command to the shared runspace makes it run in the session that the base
            // class manages, not in a new one.
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Disable-NcKerberosConfig");
            // Name is added even when null, so the cmdlet itself reports a missing value.
            cmd.AddParameter("Name", Name);
            // Only null is filtered out; an empty string is still sent as a parameter.
            if (AdminUserName != null) 
            {
                cmd.AddParameter("AdminUserName", AdminUserName);
            }
            if (AdminPassword != null) 
            {
                cmd.AddParameter("AdminPassword", AdminPassword);
            }
            if (KeytabUri != null) 
            {
                cmd.AddParameter("KeytabUri", KeytabUri);
            }
            // Force is a switch: it is added only when the value is true, and both false and null
            // leave it off.
            if (Force.HasValue && Force.Value) 
            {
                cmd.AddParameter("Force");
            }
            if (VserverContext != null) 
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) 
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) 
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is passed only when set, so the session's error preference applies
            // otherwise.
            if (ErrorAction.HasValue) 
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the disable runs without a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) 
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The command is returned unrun; the caller must invoke it and owns the PowerShell
            // object.
            return cmd;
        }
        
        /// <summary>
        /// The Force bit of commandSwitches becomes the Force argument, e.g. Force (1) &amp; Force
        /// = 1, which is not NoSwitches, so it is true; the default NoSwitches (0) gives false.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Kerberos.KerberosConfigInfo> Disable(string Name, [Optional] string AdminUserName, [Optional] string AdminPassword, [Optional] string KeytabUri, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] NcKerberosConfig.DisableAttributes commandSwitches) 
        {
            // Verbose and ErrorAction are passed as null, so the built command gets -Verbose and
            // no ErrorAction.
            System.Management.Automation.PowerShell powerShell = this.BuildDisableCommand(Name, AdminUserName, AdminPassword, KeytabUri, ((commandSwitches & DisableAttributes.Force) != DisableAttributes.NoSwitches), VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // The raw output collection from the inherited Invoke is turned into typed results by
            // InterpretPowerShellResults.
            Collection<PSObject> log = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Kerberos.KerberosConfigInfo>(log);
        }

        /// <summary>
        /// Bit values for the switches of Disable; NoSwitches is zero so it can be tested against
        /// the result of a bitwise AND.
        /// </summary>
        public enum DisableAttributes
        {
            NoSwitches = 0,
            Force = 1
        }
        
        /// <summary>
        /// Name and ServicePrincipalName are both always added; the other strings are optional and
        /// are left off when null.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildEnableCommand(string Name, string ServicePrincipalName, [Optional] string AdminUserName, [Optional] string AdminPassword, [Optional] string KeytabUri, [Optional] string OrganizationalUnit, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            // Same default as the disable builder: a missing Verbose turns on -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Enable-NcKerberosConfig");
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("ServicePrincipalName", ServicePrincipalName);
            if (AdminUserName != null) 
            {
                cmd.AddParameter("AdminUserName", AdminUserName);
            }
            if (AdminPassword != null) 
            {
                cmd.AddParameter("AdminPassword", AdminPassword);
            }
            if (KeytabUri != null) 
            {
                cmd.AddParameter("KeytabUri", KeytabUri);
            }
            // OrganizationalUnit exists only on the enable command and is skipped when null.
            if (OrganizationalUnit != null) 
            {
                cmd.AddParameter("OrganizationalUnit", OrganizationalUnit);
            }
            if (VserverContext != null) 
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) 
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) 
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) 
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // As with disable, Confirm is forced to false so enabling never prompts.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) 
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// Enable has no switch flags, so it passes every value through except Verbose and
        /// ErrorAction, which are left null.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Kerberos.KerberosConfigInfo> Enable(string Name, string ServicePrincipalName, [Optional] string AdminUserName, [Optional] string AdminPassword, [Optional] string KeytabUri, [Optional] string OrganizationalUnit, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            System.Management.Automation.PowerShell powerShell = this.BuildEnableCommand(Name, ServicePrincipalName, AdminUserName, AdminPassword, KeytabUri, OrganizationalUnit, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> log = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Kerberos.KerberosConfigInfo>(log);
        }
        
        /// <summary>
        /// Unlike the other two builders, this one adds no Confirm parameter and has no required
        /// argument, so a call with every value null becomes a plain Get-NcKerberosConfig with
        /// -Verbose.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] string[] InterfaceName, [Optional] System.Nullable<bool> Template, [Optional] DataONTAP.C.Types.Kerberos.KerberosConfigInfo Query, [Optional] DataONTAP.C.Types.Kerberos.KerberosConfigInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcKerberosConfig");
            if (Vserver != null) 
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (InterfaceName != null) 
            {
                cmd.AddParameter("InterfaceName", InterfaceName);
            }
            // Template is a switch added only when true; Get_Template is the only wrapper that
            // sets it.
            if (Template.HasValue && Template.Value) 
            {
                cmd.AddParameter("Template");
            }
            // Query and Attributes are KerberosConfigInfo objects passed unchanged to the cmdlet.
            if (Query != null) 
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null) 
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null) 
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) 
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) 
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) 
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue) 
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// Selects by Vserver and InterfaceName; Template and Query are both passed as null, so
        /// neither is added.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Kerberos.KerberosConfigInfo> Get([Optional] string[] Vserver, [Optional] string[] InterfaceName, [Optional] DataONTAP.C.Types.Kerberos.KerberosConfigInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            System.Management.Automation.PowerShell powerShell = this.BuildGetCommand(Vserver, InterfaceName, default(System.Nullable<bool>), null, Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> log = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Kerberos.KerberosConfigInfo>(log);
        }
        
        /// <summary>
        /// Passes Template as true and nulls for every filter, so the command carries -Template and
        /// none of Vserver, InterfaceName, Query or Attributes.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Kerberos.KerberosConfigInfo> Get_Template([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            System.Management.Automation.PowerShell powerShell = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> log = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Kerberos.KerberosConfigInfo>(log);
        }
        
        /// <summary>
        /// Vserver and InterfaceName are null, so Query is the filter; Attributes can be given
        /// alongside it.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Kerberos.KerberosConfigInfo> Get_ByQuery(DataONTAP.C.Types.Kerberos.KerberosConfigInfo Query, [Optional] DataONTAP.C.Types.Kerberos.KerberosConfigInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            System.Management.Automation.PowerShell powerShell = this.BuildGetCommand(null, null, default(System.Nullable<bool>), Query, Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // Results go through the same Invoke and conversion path as the other wrappers.
            Collection<PSObject> log = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Kerberos.KerberosConfigInfo>(log);
        }
    }
}
