/*
 * Wraps Get-NcExportAccessCacheConfig and Set-NcExportAccessCacheConfig so C# code can read and
 * change export access cache settings through a PowerShell runspace. The two builders,
 * BuildGetCommand and BuildSetCommand, follow the same pattern. They default Verbose to true,
 * create a pipeline on the held runspace and add each parameter only when it has a value. The
 * three Get methods choose between plain Vserver filtering, the template form and the query form,
 * and convert output to ExportsAccessCacheConfigInfo. Set runs the set pipeline and returns
 * nothing; VserverContext and Controller pass unchanged through the Get and Set methods.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Exports;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcExportAccessCacheConfig : ProxyCmdlet
    {
        /// <summary>
        /// Builds the read pipeline without running it. Vserver, Query, Attributes, VserverContext
        /// and Controller are added when non-null, and Template only when true. ErrorAction and
        /// ZapiRetryCount are added only when they hold a value.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] String[] Vserver,
            [Optional] Nullable<Boolean> Template,
            [Optional] ExportsAccessCacheConfigInfo Query,
            [Optional] ExportsAccessCacheConfigInfo Attributes,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // A null Verbose means verbose: -Verbose is sent unless false is given. The Get and
            // Set wrappers always pass null.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcExportAccessCacheConfig");
            
            if (Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
            }
            
            if (Template == true)
            {
                ps.AddParameter("Template");
            }
            
            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            
            if (Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }
            
            // VserverContext is a single string, unlike the Vserver filter array, and the template
            // and set forms also accept it.
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                // Controller is an NcController array passed as-is; a null leaves the parameter
                // off.
                ps.AddParameter("Controller", Controller);
            }
            
            if (Verbose == true)
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return ps;
        }
        
        /// <summary>
        /// Filter form: Template and Query are left null. With every argument null, the cmdlet
        /// receives only -Verbose.
        /// </summary>
        public virtual IEnumerable<ExportsAccessCacheConfigInfo> Get(
            [Optional] String[] Vserver,
            [Optional] ExportsAccessCacheConfigInfo Attributes,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell Command = BuildGetCommand(
                Vserver,
                /* Template: */ null,
                /* Query: */ null,
                Attributes,
                VserverContext,
                Controller,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<ExportsAccessCacheConfigInfo>(psResult);
        }
        
        /// <summary>
        /// The template form keeps VserverContext, Controller and ZapiRetryCount but drops Vserver,
        /// Query and Attributes.
        /// </summary>
        public virtual IEnumerable<ExportsAccessCacheConfigInfo> Get_Template(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell Command = BuildGetCommand(
                /* Vserver: */ null,
                Template: true,
                /* Query: */ null,
                /* Attributes: */ null,
                VserverContext,
                Controller,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<ExportsAccessCacheConfigInfo>(psResult);
        }
        
        /// <summary>
        /// Query form: Vserver is null, so filtering comes only from the Query object, with
        /// Attributes passed along.
        /// </summary>
        public virtual IEnumerable<ExportsAccessCacheConfigInfo> Get_ByQuery(
            ExportsAccessCacheConfigInfo Query,
            [Optional] ExportsAccessCacheConfigInfo Attributes,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell Command = BuildGetCommand(
                /* Vserver: */ null,
                /* Template: */ null,
                Query,
                Attributes,
                VserverContext,
                Controller,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<ExportsAccessCacheConfigInfo>(psResult);
        }
        
        /// <summary>
        /// Builds the write pipeline. Each of the four settings is sent only when it has a value,
        /// so a null leaves that setting out of the command. For example, TtlPositive = 60 with the
        /// rest null adds only -TtlPositive 60 besides -Verbose and -Confirm.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] Nullable<Int32> TtlPositive,
            [Optional] Nullable<Int32> TtlNegative,
            [Optional] Nullable<Int32> TtlFailure,
            [Optional] Nullable<Int32> HarvestTimeout,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Same default as the Get builder: a null Verbose becomes true, so Set always runs
            // with -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcExportAccessCacheConfig");
            
            if (TtlPositive != null)
            {
                ps.AddParameter("TtlPositive", TtlPositive);
            }
            
            if (TtlNegative != null)
            {
                ps.AddParameter("TtlNegative", TtlNegative);
            }
            
            if (TtlFailure != null)
            {
                ps.AddParameter("TtlFailure", TtlFailure);
            }
            
            if (HarvestTimeout != null)
            {
                ps.AddParameter("HarvestTimeout", HarvestTimeout);
            }
            
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            
            if (Verbose == true)
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is forced to false so the change does not stop for an interactive
            // confirmation prompt.
            ps.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return ps;
        }
        
        /// <summary>
        /// Passes every argument to BuildSetCommand with Verbose and ErrorAction null, then invokes
        /// the pipeline. The result of Invoke is not read, so nothing is returned to the caller.
        /// </summary>
        public virtual void Set(
            [Optional] Nullable<Int32> TtlPositive,
            [Optional] Nullable<Int32> TtlNegative,
            [Optional] Nullable<Int32> TtlFailure,
            [Optional] Nullable<Int32> HarvestTimeout,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell Command = BuildSetCommand(
                TtlPositive,
                TtlNegative,
                TtlFailure,
                HarvestTimeout,
                VserverContext,
                Controller,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            this.Invoke(Command);
        }
        
        /// <summary>
        /// Passes the runspace to the base class and records the cmdlet noun shared by the Get and
        /// Set commands.
        /// </summary>
        public NcExportAccessCacheConfig(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcExportAccessCacheConfig";
        }
    }
}
